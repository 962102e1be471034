/*
 * Fallback identifier for descriptions that don't fit the prefix-plus-number pattern: it keeps
 * only Description, reports empty prefix and format, zero sequence and MaxValue, and matches no
 * prefix.
 */
namespace VALNEVIK.Huxley.Utilities.Sequences
{
    public struct CustomEventIdentifier : IEventIdentifier
    {
        public string FormatSpecifier
        {
            get { return string.Empty; }
        }

        public long MaxValue { get; }

        public string EventPrefix
        {
            get { return string.Empty; }
        }

        public string Description { get; set; }

        public long SequenceNumber
        {
            get { return 0; }
        }

        public bool IsAssociatedWith(string prefix)
        {
            return false;
        }
    }
}
