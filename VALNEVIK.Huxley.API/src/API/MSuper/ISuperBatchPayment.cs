/*
 * Batch payment with its id, status, nullable pay super record id, event id and current
 * authorisation.
 */
namespace VALNEVIK.Huxley.API.MSuper
{
    public interface ISuperBatchPayment
    {
        string BatchPaymentId { get; set; }

        BatchPaymentStatus BatchPaymentStatus { get; set; }

        int? PaySuperRecordId { get; set; }

        string PaySuperEventId { get; set; }

        IPaymentAuthorisation CurrentAuthorisation { get; set; }
    }
}
