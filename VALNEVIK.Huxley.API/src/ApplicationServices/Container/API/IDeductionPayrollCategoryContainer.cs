/*
 * Holds a deduction payroll category under edit, employee ids to unlink and to link, the wages and
 * limit categories it refers to in single or group form, a new exemption reference and the list of
 * allowable exemptions.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.ValueObjects;

    public interface IDeductionPayrollCategoryContainer : IObjectContainer
    {
        IDeductionPayrollCategory DeductionPayrollCategory { get; set; }

        /// <summary>
        /// Removals and additions are kept as separate id lists, so one change can both unlink and
        /// link employees.
        /// </summary>
        IList<int> RemoveLinkedEmployees { get; set; }

        IList<int> AddLinkedEmployees { get; set; }

        IWagesPayrollCategory WagesPayrollCategory { get; set; }

        IWagesGroupPayrollCategory WagesGroupPayrollCategory { get; set; }

        /// <summary>
        /// Limit categories reuse the wages category types, in single and group form like the wages
        /// pair above.
        /// </summary>
        IWagesPayrollCategory LimitPayrollCategory { get; set; }

        IWagesGroupPayrollCategory LimitGroupPayrollCategory { get; set; }

        IDeductionExemptPayrollCategoryRef NewDeductionExemptPayrollCategoryRef { get; set; }

        IList<IDeductionExemptPayrollCategorySummary> AllAllowableExemptions { get; set; }
    }
}
