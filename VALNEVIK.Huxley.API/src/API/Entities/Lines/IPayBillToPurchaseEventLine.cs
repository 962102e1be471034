namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Specific Pay Bill line that has a reference to a Purchase.
    /// </summary>
    public interface IPayBillToPurchaseEventLine : IPayBillEventLineBase, IBusinessEventLineToTransactionEvent
    {
        /// <summary>
        /// Gets or sets the job of the line.
        /// </summary>
        int? JobId { get; set; }

        /// <summary>
        /// Gets or sets the Primary key of <see cref="IPurchaseEvent"/> of the line.
        /// </summary>
        int PurchaseEventId { get; set; }
    }
}
