using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// An order voucher that tracks payments and back orders.
    /// </summary>
    public interface IOrderVoucher : IVoucher
    {
        /// <summary>
        /// Represents the amount paid against the order in home currency.
        /// </summary>
        IMutableAmount PaidToDate { get; }

        /// <summary>
        /// Foreign-currency counterpart of PaidToDate.
        /// </summary>
        decimal PaidToDateForeign { get; set; }

        /// <summary>
        /// Represents the Id of the Back Ordered Event
        /// </summary>
        int? BackOrderedEventId { get; set; }

        /// <summary>
        /// Sets all the inclusive amounts (job cost, job expense and item conditional costs) on every line 
        /// to null so that we can be assured they will be calculated when we go to perform the event.
        /// </summary>
        void SetNullInclusiveUnitAmounts();

        /// <summary>
        /// Without an argument, the sequence choice is left to the implementation.
        /// </summary>
        IdentifierSequenceEventType GetIdentifierSequenceEventType();

        /// <summary>
        /// useSeparateSequence selects which identifier sequence event type is returned.
        /// </summary>
        IdentifierSequenceEventType GetIdentifierSequenceEventType(bool useSeparateSequence);

        /// <summary>
        /// Null means the order did not originate from a quote.
        /// </summary>
        int? OriginatingQuoteId { get; set; }
    }
}
