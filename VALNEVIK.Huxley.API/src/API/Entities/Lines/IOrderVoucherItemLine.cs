namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Provides an Interface for OrderVoucherItemLine.
    /// </summary>
    public interface IOrderVoucherItemLine : IVoucherItemLine, IOrderVoucherFinancialLine, IOrderVoucherLineBase
    {
        /// <summary>
        /// Nullable location for the item line of an order voucher.
        /// </summary>
        int? LocationId { get; set; }
    }
}
