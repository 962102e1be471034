/*
 * Declares the options of an IWebServiceClient: content types, the body serializer, and redirect,
 * keep-alive and compression switches.
 */
namespace VALNEVIK.Huxley.Utilities.ARLive.WebServices
{
    public interface IWebServiceClientSettings
    {
        WebContentType RequestContentType { get; set; }

        WebContentType ExpectedResponseContentType { get; set; }

        IWebDataSerializer Serializer { get; set; }

        bool AllowAutoRedirect { get; set; }

        bool KeepAlive { get; set; }

        /// <summary>
        /// Both compression flags are read-only here, unlike the other options.
        /// </summary>
        bool CompressRequest { get; }

        bool AllowResponseCompression { get; }

        /// <summary>
        /// This is nullable, so null can stand for no timeout set.
        /// </summary>
        int? Timeout { get; set; }
    }
}
