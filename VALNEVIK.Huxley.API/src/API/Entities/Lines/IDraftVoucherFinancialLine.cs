namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Represents the Draft Voucher Financial Line.
    /// </summary>
    public interface IDraftVoucherFinancialLine : IDraftVoucherLineBase
    {
        /// <summary>
        /// Nullable, so a draft line may not yet name an account.
        /// </summary>
        int? AccountId { get; set; }
    }
}
