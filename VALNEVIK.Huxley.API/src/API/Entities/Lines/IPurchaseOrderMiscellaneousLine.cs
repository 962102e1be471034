namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Miscellaneous line of a purchase order.
    /// </summary>
    public interface IPurchaseOrderMiscellaneousLine : IVoucherMiscellaneousLine, IPurchaseOrderLineBase
    {
    }
}
