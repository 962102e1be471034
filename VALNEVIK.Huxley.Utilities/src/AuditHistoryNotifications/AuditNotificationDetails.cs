/*
 * Common fields of one audit change entry in the notification JSON, all held as strings.
 */
using Newtonsoft.Json;

namespace VALNEVIK.Huxley.Utilities.AuditHistoryNotifications
{
    public class AuditNotificationDetails : IAuditNoticationDetails
    {
        [JsonProperty(Order = 1)]
        public string TimeStampUtc { get; set; }

        [JsonProperty(Order = 2)]
        public string ResourceId { get; set; }

        [JsonProperty(Order = 3)]
        public string ResourceName { get; set; }


        [JsonProperty(Order = 4)]
        public string ResourceType { get; set; }

        /// <summary>
        /// Order 11 places Operation after the banking fields that the subclass numbers 5 to 10.
        /// </summary>
        [JsonProperty(Order = 11)]
        public string Operation { get; set; }
    }
}
