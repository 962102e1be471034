/*
 * Full payroll category: type, wage type, accounts, payslip text, pay rate settings, calculation
 * basis and limit rules, STP categories, and two unmapped arrays of associated category ids.
 */
using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Enums.Payroll;
using PayrollCategoryType = VALNEVIK.Huxley.API.Entities.PayrollAU.PayrollCategoryType;

namespace VALNEVIK.Huxley.API.Projections
{
    public interface IPayrollCategoryProjection : IPayrollCategoryValidationProjection
    {
        PayrollCategoryType Type { get; set; }
        WagePayrollCategoryType? WageType { get; set; }
        int? AccountId { get; set; }
        string Description { get; set; }
        string PayslipName { get; set; }
        bool IsSystem { get; set; }
        decimal? PayRateMultiplier { get; set; }
        decimal? FixedHourlyPayRate { get; set; }
        HourlyWagesPayRate? PayRate { get; set; }
        bool? AutoAdjustBase { get; set; }
        /// <summary>
        /// The calculation basis is an int code with an optional percentage, amount, period and
        /// hours.
        /// </summary>
        int? CalculationBasis { get; set; }
        decimal? CalculationBasisPercentage { get; set; }
        decimal? CalculationBasisAmount { get; set; }
        int? CalculationBasisPeriod { get; set; }
        decimal? CalculationBasisHours { get; set; }
        /// <summary>
        /// The limit rule mirrors the basis: an int code plus an optional percentage, amount and
        /// period.
        /// </summary>
        int? LimitType { get; set; }
        decimal? LimitPercentage { get; set; }
        decimal? LimitAmount { get; set; }
        int? LimitBasisPeriod { get; set; }
        /// <summary>
        /// The basis and the limit can each point at another category by id and by type code.
        /// </summary>
        int? CalculationBasisPayrollCategoryId { get; set; }
        int? CalculationBasisPayrollCategoryType { get; set; }
        int? LimitPayrollCategoryId { get; set; }
        int? LimitPayrollCategoryType { get; set; }
        bool? PrintOnPayAdvice { get; set; }
        bool? EndYearCarryOverEntitlement { get; set; }
        decimal? Threshold { get; set; }
        int? ExpenseAccountId { get; set; }
        decimal? Exclusion { get; set; }
        int? ContributionBasis { get; set; }
        string GroupCalculatorKey { get; set; }
        /// <summary>
        /// Separate categories are held for STP and STP2.
        /// </summary>
        STPCategory StpCategory { get; set; }
        STPCategory Stp2Category { get; set; }
        int? BackFillYear { get; set; }

        /// <summary>
        /// Both associated-id arrays carry EntityPropertyIgnore, unlike the scalar fields above.
        /// </summary>
        [EntityPropertyIgnore]
        int[] AssociatedCalculationPayrollCategoryIds { get; set; }

        [EntityPropertyIgnore]
        int[] AssociatedLimitPayrollCategoryIds { get; set; }
    }
}
