namespace VALNEVIK.Huxley.API.Projections
{
    /// <summary>
    /// An interface for account register.
    /// </summary>
    public interface IAccountRegisterSummaryProjection
    {
        /// <summary>
        /// Gets or sets account id.
        /// </summary>
        int AccountId { get; set; }

        /// <summary>
        /// Gets or sets amount.
        /// </summary>
        decimal Amount { get; set; }
    }
}
