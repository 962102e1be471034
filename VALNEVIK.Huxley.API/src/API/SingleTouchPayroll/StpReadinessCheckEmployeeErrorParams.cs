/*
 * Data contract for an employee readiness check error: id, card id, name, kind and error text, set
 * only through the constructor since the setters are protected. ToString gives the name followed
 * by the id in parentheses, so name "A" with id "E1" yields "A (E1)".
 */
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API.SingleTouchPayroll
{
    [DataContract]
    public class StpReadinessCheckEmployeeErrorParams : IStpReadinessCheckErrorParams
    {
        [DataMember]
        public string Id { get; protected set; }

        [DataMember]
        public int CardId { get; protected set; }

        [DataMember]
        public string Name { get; protected set; }

        [DataMember]
        public string Kind { get; protected set; }

        [DataMember]
        public string Error { get; protected set; }

        /// <summary>
        /// Parameter order is id, name, error, kind, cardId, not the order of the properties.
        /// </summary>
        public StpReadinessCheckEmployeeErrorParams(string id, string name, string error, string kind, int cardId)
        {
            Id = id;
            CardId = cardId;
            Name = name;
            Kind = kind;
            Error = error;
        }

        //This is important to be correctly displayed in Core Diagnostics Service
        public override string ToString()
        {
            return string.Format("{0} ({1})", Name, Id);
        }
    }
}
