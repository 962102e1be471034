namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Order voucher line that carries an amount.
    /// </summary>
    public interface IOrderVoucherFinancialLine : IVoucherFinancialLine, IOrderVoucherLineBase
    {
    }
}
