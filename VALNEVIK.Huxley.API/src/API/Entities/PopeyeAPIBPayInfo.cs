using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Same as above: every member is marked [DataMember], so these strings are written under
    /// DataContract. Amount and DueDate stay unparsed text.
    /// </summary>
    [DataContract]
    public class PopeyeAPIBPayInfo
    {
        [DataMember]
        public string InvoiceId { get; set; }

        [DataMember]
        public string Amount { get; set; }

        [DataMember]
        public string DueDate { get; set; }

        [DataMember]
        public string CompanyId { get; set; }

        [DataMember]
        public string InvoiceNumber { get; set; }
    }
}
