/*
 * Fixed set of HTTP verbs as singleton objects. The private constructor means only Get, Post and
 * Put exist, so instances can be compared by reference.
 */
namespace VALNEVIK.Huxley.Utilities.ARLive.WebServices
{
    /// <summary>
    /// Represents a REST API method
    /// </summary>
    public class WebCallMethod
    {
        public static WebCallMethod Get = new WebCallMethod("GET");
        public static WebCallMethod Post = new WebCallMethod("POST");
        public static WebCallMethod Put = new WebCallMethod("PUT");

        private WebCallMethod(string method)
        {
            Method = method;
        }

        public string Method { get; private set; }

        public override string ToString()
        {
            return this.Method;
        }
    }
}
