/*
 * Holds an entitlement payroll category with employee link changes and exemption pairs, plus
 * read-only related data: selected employees, a wages and an hourly-group category, a new
 * exemption reference and rule descriptors.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.ValueObjects;

    public interface IEntitlementPayrollCategoryContainer : IObjectContainer
    {
        IEntitlementPayrollCategory PayrollCategory { get; set; }

        IEntitlementExemptPayrollCategoryRef NewExemptionPayrollCategoryRef { get; }

        /// <summary>
        /// Removals and additions are separate id sets, so one save can both unlink and link
        /// employees.
        /// </summary>
        IEnumerable<int> RemoveLinkedEmployees { get; set; }

        IEnumerable<int> AddLinkedEmployees { get; set; }

        /// <summary>
        /// Each exemption entry pairs two integer ids.
        /// </summary>
        IEnumerable<Tuple<int, int>> ExemptList { get; set; }

        IEnumerable<int> SelectedEmployees { get; }

        IWagesPayrollCategory WagesPayrollCategory { get; }

        IHourlyGroupPayrollCategory HourlyGroupPayrollCategory { get; }

        IEnumerable<IBusinessRuleDescriptor> EntitlementPayrollCategoryRules { get; }
    }
}
