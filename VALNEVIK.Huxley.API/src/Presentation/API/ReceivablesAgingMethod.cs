namespace VALNEVIK.Huxley.Presentation.API
{
    /// <summary>
    /// Identify the view of the aging
    /// </summary>
    public enum ReceivablesAgingMethod
    {
        /// <summary>
        /// Aging In View of Days Since Invoice Date
        /// </summary>
        DaysSinceInvoiceDate,
        /// <summary>
        /// Aging In View of Days From Sale computed against customer payment terms
        /// </summary>
        DaysFromInvoiceTerms,
        /// <summary>
        /// Aging In View of Days From Sale computed against company payment terms
        /// </summary>
        DaysFromInvoiceTermsOwn
    };
}
