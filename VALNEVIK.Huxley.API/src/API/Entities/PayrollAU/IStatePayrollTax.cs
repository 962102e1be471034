// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
// ReSharper restore CheckNamespace
{
    using Huxley.API.Core;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.ValueObjects;

    /// <summary>
    /// Interface for StatePayrollTax.
    /// </summary>
    public interface IStatePayrollTax : IAggregateRoot
    {
        /// <summary>
        /// Gets or sets the state.
        /// </summary>
        /// <value>The state.</value>
        StateAndTerritory State { get; set; }

        /// <summary>
        /// Gets or sets the registration number.
        /// </summary>
        /// <value>The registration number.</value>
        string RegistrationNumber { get; set; }

        /// <summary>
        /// Gets or sets the group number.
        /// </summary>
        /// <value>The group number.</value>
        string GroupNumber { get; set; }

        /// <summary>
        /// Gets or sets the taxable wages exceed amount.
        /// </summary>
        /// <value>The taxable wages exceed amount.</value>
        decimal TaxableWagesExceedAmount { get; set; }

        /// <summary>
        /// Gets or sets the taxable wages exception amount.
        /// </summary>
        /// <value>The taxable wages exception amount.</value>
        decimal TaxableWagesExceptionAmount { get; set; }

        /// <summary>
        /// Gets or sets the deduction reduced by amount.
        /// </summary>
        /// <value>The deduction reduced by amount.</value>
        decimal DeductionReducedByAmount { get; set; }

        /// <summary>
        /// Gets or sets the deduction reduced for and amount.
        /// </summary>
        /// <value>The deduction reduced for amount.</value>
        decimal DeductionReducedForEveryAmount { get; set; }

        /// <summary>
        /// Gets or sets the payroll tax rate percentage.
        /// </summary>
        /// <value>The payroll tax rate percentage.</value>
        decimal PayrollTaxRatePercentage { get; set; }

        /// <summary>
        /// Gets or sets the fringe benefits.
        /// </summary>
        /// <value>The fringe benefits.</value>
        decimal FringeBenefits { get; set; }

        /// <summary>
        /// Gets or sets the contractors payments.
        /// </summary>
        /// <value>The contractors payments.</value>
        decimal ContractorsPayments { get; set; }

        /// <summary>
        /// Gets or sets the other fees.
        /// </summary>
        /// <value>The other fees.</value>
        decimal OtherFees { get; set; }

        /// <summary>
        /// Gets the taxable categories.
        /// </summary>
        /// <value>The taxable categories.</value>
        IList<IStatePayrollTaxPayrollCategoryRef> TaxablePayrollCategories { get; }
    }
}
