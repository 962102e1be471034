namespace VALNEVIK.Huxley.Presentation.API
{
    /// <summary>
    /// Identify the view of the aging
    /// </summary>
    public enum PayablesAgingMethod
    {
        /// <summary>
        /// Aging In View of Days Since Purchase Date
        /// </summary>
        DaysSincePoDate,
        /// <summary>
        /// Aging In View of Days From Purchase computed against supplier payment terms
        /// </summary>
        DaysFromPurchaseTerms,
        /// <summary>
        /// Aging In View of Days From Purchase computed against company payment terms
        /// </summary>
        DaysFromPurchaseTermsOwn
    };
}
