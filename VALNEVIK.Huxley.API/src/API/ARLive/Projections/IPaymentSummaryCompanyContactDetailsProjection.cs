namespace VALNEVIK.Huxley.API.ARLive.Projections
{
    /// <summary>
    /// Projection of payment summary company contact details.
    /// </summary>
    public interface IPaymentSummaryCompanyContactDetailsProjection
    {
        /// <summary>
        /// Gets or sets the branch part of the ABN.
        /// </summary>
        int AbnBranch { get; set; }

        /// <summary>
        /// Gets or sets WPN of the company.
        /// </summary>
        string AbnWpn { get; set; }

        /// <summary>
        /// Gets or sets email.
        /// </summary>
        string Email { get; set; }

        /// <summary>
        /// Gets or sets phone.
        /// </summary>
        string Phone { get; set; }

        /// <summary>
        /// Gets or sets name of the contact.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets the authorized signatory.
        /// </summary>
        string AuthorizedSignatory { get; set; }
    }
}
