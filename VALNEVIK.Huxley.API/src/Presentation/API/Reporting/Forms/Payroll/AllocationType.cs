namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Payroll
{
    /// <summary>
    /// Values that represent AllocationType.
    /// </summary>
    /// <remarks>
    /// Specifies whether the type of allowance is based on a percentage or monetary allocation.
    /// </remarks>
    public enum AllocationType
    {
        /// <summary>
        /// Percentage based allocations.
        /// </summary>
        Percentage,

        /// <summary>
        /// Monetary based allocations.
        /// </summary>
        Monetary,
    }
}
