namespace VALNEVIK.Huxley.Utilities
{
    using System.Collections;
    using System.Linq;

    public static class StringUtility
    {
        /// <summary>
        /// Formats each item with format and joins them with separator.
        /// </summary>
        public static string ConvertToString(IEnumerable items, string separator, string format)
        {
            return string.Join(separator, items.Cast<object>().Select(item => string.Format(format, item)));
        }
    }
}
