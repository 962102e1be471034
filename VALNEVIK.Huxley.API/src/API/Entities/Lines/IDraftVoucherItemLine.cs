namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Represents the Draft Voucher Item Line
    /// </summary>
    public interface IDraftVoucherItemLine : IDraftVoucherFinancialLine
    {
        #region Properties

        /// <summary>
        /// Gets or sets the Destination Hold Source
        /// </summary>
        int? LocationId { get; set; }

        #endregion Properties

        #region Calculated Fields

        /// <summary>
        /// Gets Total Amount of the line.
        /// </summary>
        decimal? TotalAmount { get; }

        /// <summary>
        /// Gets or sets Total Amount in foreign currency
        /// </summary>
        decimal? TotalAmountForeign { get; set; }

        /// <summary>
        /// Gets  Unit Amount of the line.
        /// </summary>
        decimal? UnitAmount { get; }

        /// <summary>
        /// Gets or sets Unit Count of the line.
        /// </summary>
        decimal? UnitCount { get; set; }

        /// <summary>
        /// get or sets unit amount in foreign currency for line
        /// </summary>
        decimal? UnitAmountForeign { get; set; }
        #endregion
    }
}
