/*
 * Holds an HTTP status code with company id, name, region, access token and URL. The batch
 * response holds an id and a link object whose self URL is read from the JSON links.self field.
 */
using System.Net;

namespace VALNEVIK.Huxley.API.Entities
{
    public class PurplePayResponse
    {

        public PurplePayResponse()
        {
        }

        /// <summary>
        /// Url becomes an empty string, not null, when the argument is omitted; the parameterless
        /// constructor leaves it null.
        /// </summary>
        public PurplePayResponse(HttpStatusCode statusCode, string companyId, string companyName, string region, string accessToken, string url = "")
        {
            StatusCode = statusCode;
            CompanyId = companyId;
            Region = region;
            AccessToken = accessToken;
            Url = url;
            CompanyName = companyName;
        }

        public HttpStatusCode StatusCode { get; set; }

        public string AccessToken { get; set; }

        public string Url { get; set; }

        public string CompanyId { get; set; }

        public string Region { get; set; }

        public string CompanyName { get; set; }
    }

    public class PurplePayBatchResponse
    {
        [Newtonsoft.Json.JsonProperty(PropertyName = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Maps the JSON links object, whose self field lands in SelfLink.Url.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "links")]
        public SelfLink selfLink { get; set; }

    }

    public class SelfLink
    {
        [Newtonsoft.Json.JsonProperty(PropertyName = "self")]
        public string Url { get; set; }
    }
}
