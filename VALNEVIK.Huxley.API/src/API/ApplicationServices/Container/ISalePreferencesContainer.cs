namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Enums;

    /// <summary>
    /// The ISalePreferencesContainer interface description
    /// </summary>
    public interface ISalePreferencesContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets a value indicating whether [AutoLogForSales] feature is enabled.
        /// </summary>
        /// <value>
        /// <c>true</c> if [AutoLogForSales]; otherwise, <c>false</c>.
        /// </value>
        bool AutoLogForSales { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to warn for [Duplicate Invoice].
        /// </summary>
        /// <value>
        ///   <c>true</c> if warn for [Duplicate Invoice] is <c>enabled</c>; otherwise, <c>false</c>.
        /// </value>
        bool WarnDuplicateInvoice { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="PreferencesWarnForDuplicateOnSaleAction">Duplicate sale warning type</see>.
        /// </summary>
        PreferencesWarnForDuplicateOnSaleAction DuplicateSaleWarningType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [LinkBackorderToInvoice] feature is enabled.
        /// </summary>
        /// <value>
        /// <c>true</c> if [LinkBackorderToInvoice] is <c>enabled</c>; otherwise, <c>false</c>.
        /// </value>
        bool LinkBackorderToInvoice { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [LinkQuoteToInvoice] feature is enabled.
        /// </summary>
        /// <value>
        /// <c>true</c> if [LinkQuoteToInvoice] is <c>enabled</c>; otherwise, <c>false</c>.
        /// </value>
        bool LinkQuoteToInvoice { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [DeleteInvoiceQuote] feature is enabled.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [DeleteInvoiceQuote]; otherwise, <c>false</c>.
        /// </value>
        bool DeleteInvoiceQuote { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to show credit limit warning.
        /// </summary>
        /// <value>
        ///   <c>true</c> if it should warn credit limit exceeded; otherwise, <c>false</c>.
        /// </value>
        bool UseCreditLimitWarning { get; set; }

        /// <summary>
        /// Gets or sets the limit credit type.
        /// </summary>
        PreferencesIfCreditLimitExceededOnSaleAction LimitCreditType { get; set; }

        /// <summary>
        /// Gets or sets the Customer blocking credit limit warning password.
        /// </summary>
        string CreditLimitWarningPassword { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether separate selling and purchase settings enabled.
        /// </summary>
        /// <value>
        ///   <c>true</c> if separate selling and purchase settings enabled; otherwise, <c>false</c>.
        /// </value>
        bool SeparateSalesIdentifiers { get; set; }
    }
}
