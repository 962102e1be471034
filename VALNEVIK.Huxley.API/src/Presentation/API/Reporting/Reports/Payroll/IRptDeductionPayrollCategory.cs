/*
 * Describes a deduction payroll category: its id and description, its calculation basis and basis
 * period, and its limit type and limit period. Both the basis and the limit carry a percentage
 * value and an amount value.
 */
using VALNEVIK.Huxley.API.Enums.Payroll;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptDeductionPayrollCategory
    {
        int Id { get; }
        string Description { get; }
        DeductionCalculationBasis CalculationBasis { get; }
        decimal CalculationBasisPercentage { get; }
        decimal CalculationBasisAmount { get; }
        DeductionCalculationBasisPeriod CalculationBasisPeriod { get; }
        PayrollCategoryLimit LimitType { get; }
        decimal LimitPercentage { get; }
        decimal LimitAmount { get; }
        PayrollLimitBasisPeriod LimitBasisPeriod { get; }
    }
}
