namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Item line of a purchase order.
    /// </summary>
    public interface IPurchaseOrderItemLine : IOrderVoucherItemLine, IPurchaseOrderFinancialLine
    {
    }
}
