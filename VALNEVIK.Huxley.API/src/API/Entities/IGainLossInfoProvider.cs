namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Represents an object that has foreign exchange gain/loss information
    /// </summary>
    public interface IGainLossInfoProvider
    {
        /// <summary>
        /// Gets or sets the gain/loss account id.
        /// </summary>
        int? GainLossAccountId { get; set; }

        /// <summary>
        /// Gets or sets the current gain/loss amount.
        /// </summary>
        decimal? GainLossAmount { get; set; }
    }
}
