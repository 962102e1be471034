namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Standard line of an order voucher.
    /// </summary>
    public interface IOrderVoucherLine : IOrderVoucherFinancialLine
    {
    }
}
