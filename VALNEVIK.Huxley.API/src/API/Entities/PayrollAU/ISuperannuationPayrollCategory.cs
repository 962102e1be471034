// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
// ReSharper restore CheckNamespace
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Enums.Payroll;
    using VALNEVIK.Huxley.API.ValueObjects;

    /// <summary>
    /// Base interface for SuperannuationPayrollCategory. This is the
    /// base interface of all superannuation pay categories
    /// </summary>
    public interface ISuperannuationPayrollCategory : IPayrollCategory
    {
        /// <summary>
        ///  Gets or sets a value indicating whether to print on pay advice.
        /// </summary>
        /// <value>
        ///   <c>true</c> if print on pay advice; otherwise, <c>false</c>.
        /// </value>
        bool PrintOnPayAdvice { get; set; }

        /// <summary>
        /// Gets or sets the calculation basis.
        /// </summary>
        /// <value>The calculation basis.</value>
        SuperannuationCalculationBasis CalculationBasis { get; set; }

        /// <summary>
        /// Gets or sets the calculation percentage.
        /// </summary>
        decimal CalculationBasisPercentage { get; set; }

        /// <summary>
        /// Gets or sets the calculation basis payroll category.
        /// </summary>
        ISuperannuationCalculationBasisPayrollCategoryRef CalculationBasisPayrollCategory { get; set; }

        /// <summary>
        /// Gets or sets the calculation amount.
        /// </summary>
        /// <value>The calculation amount.</value>
        decimal CalculationBasisAmount { get; set; }

        /// <summary>
        /// Gets or sets the calculation basis period.
        /// </summary>
        /// <value>The calculation basis period.</value>
        SuperannuationCalculationBasisPeriod CalculationBasisPeriod { get; set; }

        /// <summary>
        /// Gets or sets the limit type.
        /// </summary>
        /// <value>The limit type.</value>
        PayrollCategoryLimit LimitType { get; set; }

        /// <summary>
        /// Gets or sets the limit percentage.
        /// </summary>
        /// <value>The limit percentage.</value>
        decimal LimitPercentage { get; set; }

        /// <summary>
        /// Gets or sets the limit amount.
        /// </summary>
        /// <value>The limit amount.</value>
        decimal LimitAmount { get; set; }

        /// <summary>
        /// Gets or sets the limit basis period.
        /// </summary>
        SuperLimitBasisPeriod LimitBasisPeriod { get; set; }

        /// <summary>
        /// Gets or sets the limit payroll category.
        /// </summary>
        ISuperannuationLimitPayrollCategoryRef LimitPayrollCategory { get; set; }

        /// <summary>
        /// Gets or sets the threshold.
        /// </summary>
        /// <value>The threshold.</value>
        decimal Threshold { get; set; }

        /// <summary>
        /// Gets or sets the exclusion.
        /// </summary>
        /// <value>The exclusion.</value>
        decimal Exclusion { get; set; }

        /// <summary>
        /// Gets the exempt payroll categories.
        /// </summary>
        /// <value>The exempt payroll categories.</value>
        IList<ISuperannuationExemptPayrollCategoryRef> ExemptPayrollCategories { get; }
    }
}
