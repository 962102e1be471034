namespace VALNEVIK.Huxley.API.BankFeeds
{
    /// <summary>
    ///     The adjustment line.
    /// </summary>
    public interface IAdjustmentLine
    {
        /// <summary>
        /// Gets or sets the account id.
        /// </summary>
        System.Nullable<int> AccountId { get; set; }

        /// <summary>
        /// Gets or sets the amount.
        /// </summary>
        System.Nullable<decimal> Amount { get; set; }

        /// <summary>
        /// Gets or sets the tax code id.
        /// </summary>
        System.Nullable<int> TaxCodeId { get; set; }

        /// <summary>
        /// Gets or sets the unit count.
        /// </summary>
        System.Nullable<decimal> UnitCount { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Gets or sets the job id.
        /// </summary>
        System.Nullable<int> JobId { get; set; }
    }
}
