namespace VALNEVIK.Huxley.Utilities.ARLive.WebServices
{
    /// <summary>
    /// Configurable settings for <see cref="WebServiceClient"/>
    /// </summary>
    public class WebServiceClientSettings : IWebServiceClientSettings
    {
        /// <summary>
        /// The two compression flags have private setters, so their defaults of true can only be
        /// changed here.
        /// </summary>
        public WebServiceClientSettings()
        {
            RequestContentType = WebContentType.Json;
            ExpectedResponseContentType = WebContentType.Json;
            Serializer = new JsonWebDataSerializer();
            AllowAutoRedirect = true;
            KeepAlive = true;
            CompressRequest = true;
            AllowResponseCompression = true;
        }

        /// <summary>
        /// via the Content Type header. Defaults to JSON
        /// </summary>
        public WebContentType RequestContentType { get; set; }

        /// <summary>
        /// Gets or sets the response content type that is expected - via the Accept header. Defaults to JSON
        /// </summary>     
        public WebContentType ExpectedResponseContentType { get; set; }

        /// <summary>
        /// Gets or sets the serializer used to serialize requests and deserialize responses
        /// </summary>
        public IWebDataSerializer Serializer { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [allow auto redirect].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [allow auto redirect]; otherwise, <c>false</c>.
        /// </value>
        public bool AllowAutoRedirect { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [keep alive].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [keep alive]; otherwise, <c>false</c>.
        /// </value>
        public bool KeepAlive { get; set; }

        /// <summary>
        /// Gets a value indicating whether the serialized data to be sent as a request should be compressed or not
        /// If <c>true</c>, the serialized data will be compressed with the gzip algorithm. Defaults to <c>true</c>
        /// </summary>
        public bool CompressRequest { get; private set; }

        /// <summary>
        /// Gets a value indicating whether responses should be compressed or not
        /// </summary>     
        public bool AllowResponseCompression { get; private set; }

        /// <summary>
        /// Gets or sets a value indicating whether [Rest API request Timeout].
        /// </summary>        
        /// <value>
        /// Time Out value in Milliseconds
        /// </value>
        public int? Timeout { get; set; }



    }
}
