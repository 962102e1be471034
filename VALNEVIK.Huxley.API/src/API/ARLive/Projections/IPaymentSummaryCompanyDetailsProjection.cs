namespace VALNEVIK.Huxley.API.ARLive.Projections
{
    /// <summary>
    /// Projection of payment summary company details.
    /// </summary>
    public interface IPaymentSummaryCompanyDetailsProjection
    {
        /// <summary>
        /// Gets or sets the company name.
        /// </summary>
        string CompanyName { get; set; }

        /// <summary>
        /// Gets or sets the company trading name.
        /// </summary>
        string TradingName { get; set; }

        /// <summary>
        /// Gets or sets the company street address line 1.
        /// </summary>
        string StreetAddress1 { get; set; }

        /// <summary>
        /// Gets or sets the company street address line 2.
        /// </summary>
        string StreetAddress2 { get; set; }

        /// <summary>
        /// Gets or sets the company street address postcode.
        /// </summary>
        string Postcode { get; set; }

        /// <summary>
        /// Gets or sets the company street address city.
        /// </summary>
        string City { get; set; }

        /// <summary>
        /// Gets or sets the company street address state.
        /// </summary>
        string State { get; set; }

        /// <summary>
        /// Gets or sets the company street address country.
        /// </summary>
        string Country { get; set; }
    }
}
