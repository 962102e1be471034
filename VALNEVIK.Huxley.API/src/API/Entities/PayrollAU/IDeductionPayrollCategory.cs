/*
 * A deduction payroll category: how its amount is calculated, how it is limited, which categories
 * it refers to, and which tax categories it exempts.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Enums.Payroll;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IDeductionPayrollCategory : IPayrollCategory
    {
        /// <summary>
        /// The calculation and the limit each pair an enum choice with percentage, amount and
        /// period fields, all of them non-nullable.
        /// </summary>
        DeductionCalculationBasis CalculationBasis { get; set; }
        decimal CalculationBasisPercentage { get; set; }
        decimal CalculationBasisAmount { get; set; }
        DeductionCalculationBasisPeriod CalculationBasisPeriod { get; set; }
        PayrollCategoryLimit LimitType { get; set; }
        decimal LimitPercentage { get; set; }
        decimal LimitAmount { get; set; }
        PayrollLimitBasisPeriod LimitBasisPeriod { get; set; }
        IDeductionCalculationBasisPayrollCategoryRef CalculationBasisPayrollCategory { get; set; }
        IDeductionLimitPayrollCategoryRef LimitPayrollCategory { get; set; }
        /// <summary>
        /// This list is get-only, so exempt categories are added to it or removed from it but the
        /// list itself is never replaced.
        /// </summary>
        IList<IDeductionExemptPayrollCategoryRef> ExemptTaxpayrollCategories { get; }
    }
}
