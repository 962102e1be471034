namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Draft sale line that carries an amount.
    /// </summary>
    public interface IDraftSaleEventFinancialLine : IEventVoucherFinancialLine
    {
    }
}
