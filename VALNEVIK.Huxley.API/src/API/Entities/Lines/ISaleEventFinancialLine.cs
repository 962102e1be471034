namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Sale event line that carries an amount.
    /// </summary>
    public interface ISaleEventFinancialLine : IEventVoucherFinancialLine, ISaleEventLineBase
    {
    }
}
