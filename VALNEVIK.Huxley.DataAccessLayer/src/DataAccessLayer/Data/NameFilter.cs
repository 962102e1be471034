/*
 * Adds a string extension that removes serial-number tokens wherever they appear.
 */
using System.Text.RegularExpressions;

namespace VALNEVIK.Huxley.DataAccessLayer.Data
{
    public static class NameFilter
    {
        /// <summary>
        /// The pattern is a 6, one character from the bracket class, ten digits, then an
        /// underscore. For example, "610123456789_Sales" becomes "Sales".
        /// </summary>
        private static readonly string Pattern = @"6[1|4]\d{10}_";
        private static readonly Regex Rx = new Regex(Pattern, RegexOptions.Compiled);

        public static string StripSerialNumber(this string str)
        {
            // Null and empty input is returned as is.
            if (string.IsNullOrEmpty(str))
            {
                return str;
            }

            return Rx.Replace(str, string.Empty);
        }
    }
}
