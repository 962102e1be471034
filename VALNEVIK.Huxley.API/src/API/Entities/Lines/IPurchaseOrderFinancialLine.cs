namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Purchase order line that carries an amount.
    /// </summary>
    public interface IPurchaseOrderFinancialLine : IOrderVoucherFinancialLine, IPurchaseOrderLineBase
    {
    }
}
