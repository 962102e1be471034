/*
 * Serializable message with a criticality level, carried in an import progress snapshot's message
 * list.
 */
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API.Services.ImportExport
{
    /// <summary>
    /// Encapsulates an import message
    /// </summary>
    [DataContract]
    public class ImportMessage
    {
        [DataMember]
        public MessageCriticality Criticality { get; set; }

        [DataMember]
        public string Message { get; set; }

        /// <summary>
        /// The parameterless form leaves Message null and Criticality at its enum's default.
        /// </summary>
        public ImportMessage() {}

        public ImportMessage(MessageCriticality criticality, string message)
        {
            Criticality = criticality;
            Message = message;
        }
    }
}
