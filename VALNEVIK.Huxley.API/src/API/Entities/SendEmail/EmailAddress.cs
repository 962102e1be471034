/*
 * Serializable name and address pair used for email senders and recipients.
 */
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API.Entities.SendEmail
{
    [DataContract]
    public class EmailAddress
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Email { get; set; }
    }
}
