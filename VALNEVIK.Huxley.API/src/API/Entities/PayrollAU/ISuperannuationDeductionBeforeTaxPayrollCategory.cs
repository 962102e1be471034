namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    using VALNEVIK.Huxley.API.Enums.Payroll;

    // ReSharper disable once CheckNamespace

    /// <summary>
    /// Interface for SuperannuationDeductionBeforeTaxPayrollCategory. This is the
    /// interface to the superannuation before-tax pay category
    /// </summary>
    public interface ISuperannuationDeductionBeforeTaxPayrollCategory : ISuperannuationDeductionPayrollCategory
    {
        /// <summary>
        /// Gets or sets the contribution basis.
        /// </summary>
        /// <value>The contribution basis.</value>
        SuperDeductionBeforeTaxContributionBasis ContributionBasis { get; set; }
    }
}
