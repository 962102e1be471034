using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// [DataContract] is present with no [DataMember] attributes, so DataContract serialization
    /// writes none of these properties.
    /// </summary>
    [DataContract]
    public class PopeyeAPIInvoiceUrlInfo
    {
        public string InvoiceId { get; set; }

        public string CompanyId { get; set; }

        public string FormName { get; set; }

        public string Source { get; set; }
    }
}
