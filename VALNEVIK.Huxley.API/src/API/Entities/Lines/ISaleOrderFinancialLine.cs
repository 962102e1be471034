namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Sale order line that carries an amount.
    /// </summary>
    public interface ISaleOrderFinancialLine : IOrderVoucherFinancialLine, ISaleOrderLineBase
    {
    }
}
