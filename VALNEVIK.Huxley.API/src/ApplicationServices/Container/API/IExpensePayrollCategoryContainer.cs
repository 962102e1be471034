/*
 * Holds an expense payroll category with employee link changes, exemption pairs, read-only
 * selected employees, a new exemption reference and rule descriptors, plus wages and limit
 * categories typed only as the shared base.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.ValueObjects;

    public interface IExpensePayrollCategoryContainer : IObjectContainer
    {
        IExpensePayrollCategory PayrollCategory { get; set; }

        IExpenseExemptPayrollCategoryRef NewExemptionPayrollCategoryRef { get; }

        IEnumerable<int> RemoveLinkedEmployees { get; set; }

        IEnumerable<int> AddLinkedEmployees { get; set; }

        IEnumerable<Tuple<int, int>> ExemptList { get; set; }

        IEnumerable<int> SelectedEmployees { get; }

        /// <summary>
        /// Typed as the base interface, so any payroll category type deriving from it can be
        /// assigned here and to LimitPayrollCategory.
        /// </summary>
        IPayrollCategoryBase WagesPayrollCategory { get; set; }

        IPayrollCategoryBase LimitPayrollCategory { get; set; }

        IEnumerable<IBusinessRuleDescriptor> ExpensePayrollCategoryRules { get; }
    }
}
