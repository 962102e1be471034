/*
 * Describes the JSON and XML media types, each with UTF-8 and a precomputed header value such as
 * "application/json; charset=utf-8". It maps a received header string back to one of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace VALNEVIK.Huxley.Utilities.ARLive.WebServices
{
    /// <summary>
    /// Represents a request/response MIME type with a character set
    /// </summary>
    public class WebContentType
    {
        public static WebContentType Json = new WebContentType("application/json", Encoding.UTF8);
        public static WebContentType Xml = new WebContentType("application/xml", Encoding.UTF8);

        public static IEnumerable<WebContentType> SupportedTypes
        {
            // A new array is built on each read.
            get { return new[] { Json, Xml }; }
        }

        /// <summary>
        /// Matches the full value including charset, ignoring case. "APPLICATION/JSON;
        /// CHARSET=UTF-8" finds Json, while "application/json" alone, or null, returns null.
        /// </summary>
        public static WebContentType FromContentType(string contentType)
        {
            return SupportedTypes.FirstOrDefault(a => a.ContentTypeWithCharset.Equals(contentType, StringComparison.OrdinalIgnoreCase));
        }

        private WebContentType(string contentType, Encoding encoding)
        {
            ContentType = contentType;
            Encoding = encoding;
            ContentTypeWithCharset = string.Format("{0}; charset={1}", contentType, GetCharsetForEncoding(encoding));
        }

        public Encoding Encoding { get; private set; }
        public string ContentType { get; private set; }
        public string ContentTypeWithCharset { get; private set; }
        
        /// <summary>
        /// Only ASCII, UTF-8 and UTF-16 (Encoding.Unicode) have a charset name. Any other encoding
        /// throws, which makes the constructor fail.
        /// </summary>
        private static string GetCharsetForEncoding(Encoding encoding)
        {
            if (encoding.Equals(Encoding.ASCII))
            {
                return "us-ascii";
            }
            if (encoding.Equals(Encoding.UTF8))
            {
                return "utf-8";
            }
            if (encoding.Equals(Encoding.Unicode))
            {
                return "utf-16";
            }
            throw new ArgumentException("Encoding not supported: " + encoding);
        }
    }
}
