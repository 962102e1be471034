using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// [DataContract] with [DataMember] on each property, so DataContract serialization
    /// writes all of these properties.
    /// </summary>
    [DataContract]
    public class PopeyeAPIInvoiceUrlInfo
    {
        [DataMember]
        public string InvoiceId { get; set; }

        [DataMember]
        public string CompanyId { get; set; }

        [DataMember]
        public string FormName { get; set; }

        [DataMember]
        public string Source { get; set; }
    }
}
