/*
 * Looks up an ABN through a web service and maps the JSON reply onto AbnOnLineInformation. The
 * validator builds an "/abns" endpoint from a configured or given base URL at construction. Each
 * lookup then appends the ABN with its spaces removed and issues a GET through the injected
 * IWebServiceClient. Service failures do not escape the lookup: an HTTP 400 becomes InvalidAbn
 * without logging, and any other error is logged and becomes Error.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Huxley.Utilities.Context;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
using VALNEVIK.Huxley.Utilities.ARLive.WebServices;

namespace VALNEVIK.Huxley.Utilities.ARLive.ABN
{
    /// <summary>
    /// The DataMember names map the service's JSON keys, so a property can be renamed without
    /// changing parsing, but editing a Name string changes which key is read.
    /// </summary>
    [DataContract]
    public class AbnOnLineInformation
    {
        [DataMember(Name = "abn_text")]
        public string Abn { get; set; }

        [DataMember(Name = "status")]
        public AbnOnLineStatus Status { get; set; }

        [DataMember(Name = "effective_from")]
        public DateTime StatusEfectiveFrom { get; set; }

        [DataMember(Name = "company_name")]
        public string CompanyName { get; set; }

        [DataMember(Name = "entity_type")]
        public string EntityType { get; set; }

        [DataMember(Name = "entity_name")]
        public string EntityName { get; set; }

        [DataMember(Name = "gst_registered")]
        public bool GstRegistered { get; set; }

        [DataMember(Name = "gst_effective_from")]
        public DateTime? GstEfectiveFrom { get; set; }

        [DataMember(Name = "postcode")]
        public string PostCode { get; set; }

        [DataMember(Name = "is_current")]
        public string IsCurrent { get; set; }

        [DataMember(Name = "digits")]
        public int[] Digits { get; set; }
    }

    public class AbnOnLineValidator : IAbnOnLineValidator
    {
        private static readonly ILogger Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// An HTTP 400 means the service rejected the ABN itself, so it becomes InvalidAbn and is
        /// not logged, unlike other failures.
        /// </summary>
        private const int ErrorCodeInvalidAbn = 400;
        private const string DefaultLiveSuperBaseUrl = "https://super.example/";

        private string CheckAbnUrl { get; set; }
        private IWebServiceClient WebService { get; set; }

        private static IWebServiceClient CreateWebServiceClient()
        {
            return new WebServiceClient(new WebServiceClientSettings
                {
                    AllowAutoRedirect = true,
                    KeepAlive = false,
                    Serializer = new JsonWebDataSerializer(true)
                });
        }

        /// <summary>
        /// Reads the LiveSuperBaseUrl app setting and falls back to the default when it is absent.
        /// The client it builds follows redirects, does not keep connections alive and deserialises
        /// JSON.
        /// </summary>
        public AbnOnLineValidator()
           : this(
                    ConfigurationHelper.GetAppSettingStatic("LiveSuperBaseUrl", DefaultLiveSuperBaseUrl),
                    CreateWebServiceClient())
        {
        }

        public AbnOnLineValidator(string baseUrl, IWebServiceClient webService)
        {
            if (baseUrl == null) throw new ArgumentNullException("baseUrl");
            if (webService == null) throw new ArgumentNullException("webService");

            WebService = webService;
            // Trailing slashes are trimmed first, so a base of "x/" and a base of "x" both give
            // "x/abns".
            CheckAbnUrl = string.Format("{0}/abns", baseUrl.TrimEnd('/'));
        }

        public AbnOnLineInformation GetAbnOnLineInformation(string abn)
        {
            // Preset to Error so the catch blocks only adjust Status. On failure the caller gets
            // an object whose other fields are all left at their defaults.
            var abnOnLine = new AbnOnLineInformation { Status = AbnOnLineStatus.Error };
            // abn must not be null, because Replace runs outside the try. Only spaces are removed,
            // so "12 345 678 901" becomes ".../abns/12345678901".
            var apiUrl = string.Format("{0}/{1}", CheckAbnUrl, abn.Replace(" ", ""));
            try
            {
                return WebService.Get<AbnOnLineInformation>(apiUrl);
            }
            catch (WebServiceException wsEx)
            {
                // WebServiceException has "reason phrase" that brings us to use StatusCode as an input. 
                abnOnLine.Status = wsEx.StatusCode == ErrorCodeInvalidAbn
                                       ? AbnOnLineStatus.InvalidAbn
                                       : AbnOnLineStatus.Error;

                if (wsEx.StatusCode != ErrorCodeInvalidAbn)
                {
                    Logger.InformationException(string.Format("Error in GetAbnOnLineInformation(): url='{0}'", apiUrl), wsEx);
                }
            }
            catch (Exception ex)
            {
                abnOnLine.Status = AbnOnLineStatus.Error;
                Logger.InformationException(string.Format("Error in GetAbnOnLineInformation(): url='{0}'", apiUrl), ex);
            }

            return abnOnLine;
        }
    }
}
