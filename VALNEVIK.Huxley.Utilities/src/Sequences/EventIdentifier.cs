/*
 * Parses a description made of a non-digit prefix and a trailing number into a sequence
 * identifier, returning CustomEventIdentifier for anything that doesn't fit.
 */
using System;
using System.Text.RegularExpressions;

namespace VALNEVIK.Huxley.Utilities.Sequences
{
    public struct EventIdentifier : IEventIdentifier
    {
        public string FormatSpecifier { get; private set; }
        public long MaxValue { get; private set; }
        public string EventPrefix { get; private set; }
        public string Description { get; private set; }
        public long SequenceNumber { get; private set; }

        public static IEventIdentifier From(string description)
        {
            var expression = new Regex(@"^(?<prefix>[^0-9]*)(?<number>[0-9]{1,13})$");
            var match = expression.Match(description);
            // Match.Value is the whole description, so the limit is 13 characters in total, e.g.
            // EV000123 passes.
            if (!match.Success || match.Value.Length > 13)
            {
                return new CustomEventIdentifier() { Description = description };
            }

            var prefix = match.Groups["prefix"].Value;
            // A longer prefix is cut to five characters, though Description keeps the full text.
            if (prefix.Length > 5)
            {
                prefix = prefix.Substring(0, 5);
            }

            // Prefix and digits share 13 characters: for EV000123, MaxValue is 10^11-1,
            // FormatSpecifier is 000000 and SequenceNumber is 123.
            var maxLengthOfNumerics = 13 - prefix.Length;

            var maxValue = (long)Math.Pow(10, maxLengthOfNumerics) - 1;
            var lengthOfNumeric = match.Groups["number"].Length;
            var formattedString = string.Empty.PadLeft(lengthOfNumeric, '0');

            var number = Convert.ToInt64(match.Groups["number"].Value);

            return new EventIdentifier()
            {
                FormatSpecifier = formattedString,
                MaxValue = maxValue,
                EventPrefix = prefix,
                SequenceNumber = number,
                Description = description
            };
        }

        public bool IsAssociatedWith(string prefix)
        {
            // A null argument counts as empty; the trimmed value must equal EventPrefix exactly,
            // case included.
            return (prefix ?? string.Empty).Trim().Equals(this.EventPrefix);
        }
    }
}
