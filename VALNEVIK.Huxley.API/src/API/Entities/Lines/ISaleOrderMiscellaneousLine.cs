namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Miscellaneous line of a sale order.
    /// </summary>
    public interface ISaleOrderMiscellaneousLine : IVoucherMiscellaneousLine, ISaleOrderLineBase
    {
    }
}
