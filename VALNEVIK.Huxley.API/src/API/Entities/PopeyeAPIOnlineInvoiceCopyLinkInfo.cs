using System.Runtime.Serialization;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Only members marked [DataMember] are serialized under the DataContract serializer.
    /// </summary>
    [DataContract]
    public class PopeyeAPIOnlineInvoiceCopyLinkInfo
    {
        [DataMember]
        public int InvoiceNumber { get; set; }

        /// <summary>
        /// Get whether this form is one of the customer's form that is set as default.
        /// </summary>
        [DataMember]
        public CompanyDefaultFormType DefaultFormType { get; set; }

        /// <summary>
        /// Get the name of the form that will be used when generating the PDF link.
        /// </summary>
        [DataMember]
        public string FormName { get; set; }
    }
}
