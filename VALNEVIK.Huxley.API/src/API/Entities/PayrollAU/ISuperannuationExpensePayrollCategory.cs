namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    using VALNEVIK.Huxley.API.Enums.Payroll;

    // ReSharper disable once CheckNamespace

    /// <summary>
    /// Interface for SuperannuationExpensePayrollCategory. This is the
    /// interface to the superannuation expense pay category
    /// </summary>
    public interface ISuperannuationExpensePayrollCategory : ISuperannuationPayrollCategory
    {
        /// <summary>
        /// Gets or sets the contribution basis.
        /// </summary>
        /// <value>The contribution basis.</value>
        ExpensePayrollCategoryContributionBasis ContributionBasis { get; set; }

        /// <summary>
        /// Gets or sets the expense account id.
        /// </summary>
        /// <value>The expense account id.</value>
        int? ExpenseAccountId { get; set; }
     }
}
