/*
 * Read-only summaries of three payroll category kinds; each has an id and a description, and
 * deductions and superannuation add their calculation bases.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    using VALNEVIK.Huxley.API.Enums.Payroll;

    public interface IDeductionPayrollCategorySummary
    {
        int Id { get; }

        string Description { get; }

        DeductionCalculationBasis Type { get; }
    }

    public interface ISuperannuationPayrollCategorySummary
    {
        int Id { get; }

        string Description { get; }

        /// <summary>
        /// Superannuation keeps its contribution and calculation bases as separate values.
        /// </summary>
        SuperannuationContributionBasis ContributionBasis { get; }

        SuperannuationCalculationBasis CalculationBasis { get; }
    }

    public interface ITaxesPayrollCategorySummary
    {
        int Id { get; }

        string Description { get; }
    }
}
