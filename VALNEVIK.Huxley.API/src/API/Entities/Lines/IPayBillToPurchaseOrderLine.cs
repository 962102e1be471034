namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Specific Pay Bill line that has a reference to a Purchase Order.
    /// </summary>
    public interface IPayBillToPurchaseOrderLine : IPayBillEventLineBase
    {
        /// <summary>
        /// Gets or sets the Primary key of the Purchase Order of the line.
        /// </summary>
        int PurchaseOrderId { get; set; }
    }
}
