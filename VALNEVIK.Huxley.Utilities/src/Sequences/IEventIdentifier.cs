/*
 * Describes a sequenced event identifier: a format specifier and maximum value for its number, a
 * prefix, a description and the current sequence number. IsAssociatedWith checks a given prefix
 * string against the identifier.
 */
using System.Diagnostics.CodeAnalysis;

namespace VALNEVIK.Huxley.Utilities.Sequences
{
    public interface IEventIdentifier
    {
        string FormatSpecifier
        {
            get;
        }

        long MaxValue
        {
            get;
        }

        string EventPrefix
        {
            get;
        }

        string Description { get; }

        long SequenceNumber { get; }

        bool IsAssociatedWith(string prefix);
    }
}
