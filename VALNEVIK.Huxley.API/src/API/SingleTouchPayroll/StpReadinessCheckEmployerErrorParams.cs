/*
 * Data contract for an employer readiness check error, holding only error text and kind. ToString
 * always returns "-", since there is no name or id to show.
 */
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API.SingleTouchPayroll
{
    [DataContract]
    public class StpReadinessCheckEmployerErrorParams : IStpReadinessCheckErrorParams
    {
        [DataMember]
        public string Error { get; protected set; }

        [DataMember]
        public string Kind { get; protected set; }

        public StpReadinessCheckEmployerErrorParams(string error, string kind)
        {
            Error = error;
            Kind = kind;
        }

        //This is important to be correctly displayed in Core Diagnostics Service
        public override string ToString()
        {
            return "-";
        }
    }
}
