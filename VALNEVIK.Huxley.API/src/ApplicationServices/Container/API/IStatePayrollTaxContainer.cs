namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.ApplicationServices.Container;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.ValueObjects;

    /// <summary>
    /// Defines the state payroll tax container.
    /// </summary>
    public interface IStatePayrollTaxContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the state pay roll taxes.
        /// </summary>
        IEnumerable<IStatePayrollTax> StatePayrollTaxes { get; set; }

        /// <summary>
        /// Gets the state pay roll tax rules.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> StatePayrollTaxRules { get; }

        /// <summary>
        /// Gets or sets the active state pay roll tax.
        /// </summary>
        IStatePayrollTax ActiveStatePayrollTax { get; set; }

        /// <summary>
        /// Gets an empty EmployeeStatePayrollTax.
        /// </summary>
        IStatePayrollTax NewStatePayrollTax { get; }

        /// <summary>
        /// Gets an empty payroll category reference.
        /// </summary>
        IStatePayrollTaxPayrollCategoryRef NewPayrollCategoryRef { get; }

        /// <summary>
        /// Gets an empty collection of all payroll categories.
        /// </summary>
        IEnumerable<IStatePayrollTaxPayrollCategorySummary> AllowableTaxablePayrollCategories { get; }

        /// <summary>
        /// Gets or sets the pay run import container to be used to pass around the state selected payroll categories
        /// </summary>
        IDictionary<int, IEnumerable<TaxablePayrollCategoryContainer>> StateSelectedPayrollCategories { get; set; }
    }
}
