namespace VALNEVIK.Huxley.API.Presentation.PresentationEntities
{
    using VALNEVIK.Huxley.API.Enums.Payroll;

    /// <summary>
    /// Represents a Superannuation Payroll Category.
    /// </summary>
    public interface ISuperannuationPayrollCategorySummary : IPayrollCategorySummary
    {
        /// <summary>
        /// Contribution basis of the payroll category.
        /// </summary>
        SuperannuationContributionBasis ContributionBasis
        {
            // Read-only, as are all members of this summary view.
            get;
        }

        /// <summary>
        /// Calculation basis of the payroll category.
        /// </summary>
        SuperannuationCalculationBasis CalculationBasis
        {
            // Read-only; inheriting types add only getters to the base summary members.
            get;
        }
    }
}
