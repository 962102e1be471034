namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    using VALNEVIK.Huxley.API.Enums.Payroll;

    // ReSharper disable once CheckNamespace

    /// <summary>
    /// Interface for SuperannuationDeductionAfterTaxPayrollCategory. This is the
    /// interface to the superannuation after-tax pay category
    /// </summary>
    public interface ISuperannuationDeductionAfterTaxPayrollCategory : ISuperannuationDeductionPayrollCategory
    {
        /// <summary>
        /// Gets or sets the contribution basis.
        /// </summary>
        /// <value>The contribution basis.</value>
        SuperDeductionAfterTaxContributionBasis ContributionBasis { get; set; }
    }
}
