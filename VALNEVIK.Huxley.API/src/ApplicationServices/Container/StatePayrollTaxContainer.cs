/*
 * Serializable containers for state payroll tax records, their rule descriptors, the new and
 * active entries, and the payroll categories allowed or chosen as taxable. They hold settable
 * properties only, with no logic.
 */
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace VALNEVIK.Huxley.ApplicationServices.Container
{
    [Serializable()]
    public class StatePayrollTaxContainer : IStatePayrollTaxContainer
    {
        public IEnumerable<IStatePayrollTax> StatePayrollTaxes { get; set; }

        public IEnumerable<IBusinessRuleDescriptor> StatePayrollTaxRules { get; set; }

        public IStatePayrollTax ActiveStatePayrollTax { get; set; }

        public IStatePayrollTax NewStatePayrollTax { get; set; }

        public IStatePayrollTaxPayrollCategoryRef NewPayrollCategoryRef { get; set; }

        public IEnumerable<IStatePayrollTaxPayrollCategorySummary> AllowableTaxablePayrollCategories { get; set; }

        /// <summary>
        /// Each int key maps to the taxable payroll categories selected under it, held as
        /// TaxablePayrollCategoryContainer items.
        /// </summary>
        public IDictionary<int, IEnumerable<TaxablePayrollCategoryContainer>> StateSelectedPayrollCategories { get; set; }
    }

    /// <summary>
    /// Pairs a payroll category ID with its category type for one selected taxable category.
    /// </summary>
    [Serializable()]
    public class TaxablePayrollCategoryContainer
    {
        public int PayrollCategoryId { get; set; }

        public StatePayrollTaxPayrollCategoryType PayrollCategoryType { get; set; }
    }
}
