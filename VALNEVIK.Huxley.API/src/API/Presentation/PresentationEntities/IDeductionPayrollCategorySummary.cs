namespace VALNEVIK.Huxley.API.Presentation.PresentationEntities
{
    using VALNEVIK.Huxley.API.Enums.Payroll;

    /// <summary>
    /// Represents a Deduction Payroll Category.
    /// </summary>
    public interface IDeductionPayrollCategorySummary : IPayrollCategorySummary
    {
        /// <summary>
        /// Type of the payroll category.
        /// </summary>
        DeductionCalculationBasis Type { get; }
    }
}
