namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Payroll
{
    /// <summary>
    ///     Interface containing IFrmBankAccount entity description.
    /// </summary>
    public interface IFrmBankAccount
    {
        /// <summary>
        /// Gets BSB number.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string BSBNumber { get; }

        /// <summary>
        /// Gets account number.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string AccountNumber { get; }

        /// <summary>
        /// Gets account name.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string AccountName { get; }

        /// <summary>
        /// Gets or sets amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? Amount { get; set; }

        /// <summary>
        /// Gets type.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        AllocationType Type { get; }
    }
}
