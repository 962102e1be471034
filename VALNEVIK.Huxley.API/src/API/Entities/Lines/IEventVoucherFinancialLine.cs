namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Event voucher line that carries an amount.
    /// </summary>
    public interface IEventVoucherFinancialLine : IVoucherFinancialLine, IEventVoucherLineBase
    {
    }
}
