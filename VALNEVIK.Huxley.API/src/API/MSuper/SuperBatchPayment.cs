/*
 * A serializable, settable record linking a batch payment id and status to an optional pay-super
 * record id, an event id and the current authorisation.
 */
using System;

namespace VALNEVIK.Huxley.API.MSuper
{
    [Serializable]
    public class SuperBatchPayment : ISuperBatchPayment
    {
        public string BatchPaymentId { get; set; }

        public BatchPaymentStatus BatchPaymentStatus { get; set; }

        public int? PaySuperRecordId { get; set; }

        public string PaySuperEventId { get; set; }

        public IPaymentAuthorisation CurrentAuthorisation { get; set; }
    }
}
