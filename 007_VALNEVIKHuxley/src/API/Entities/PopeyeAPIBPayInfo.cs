using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Same as above: no member is marked [DataMember], so none of these strings are written under
    /// DataContract. Amount and DueDate stay unparsed text.
    /// </summary>
    [DataContract]
    public class PopeyeAPIBPayInfo
    {
        public string InvoiceId { get; set; }

        public string Amount { get; set; }

        public string DueDate { get; set; }

        public string CompanyId { get; set; }

        public string InvoiceNumber { get; set; }
    }
}
