/*
 * Works out which payroll categories depend on a given category, for example to know what is
 * affected when it changes.
 */
using VALNEVIK.Huxley.API.Enums.Payroll;
using VALNEVIK.Huxley.API.Projections;
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.API.Extensions
{
    public static class PayrollCategoryProjectionExtensions
    {
        /// <summary>
        /// A category depends on this one when this one's id is in its
        /// AssociatedCalculationPayrollCategoryIds or AssociatedLimitPayrollCategoryIds. Categories
        /// with null lists are skipped.
        /// </summary>
        public static int[] DependentPayrollCategoryIds(this IPayrollCategoryProjection _this, IList<IPayrollCategoryProjection> payrollCategories, IPayrollSettingsProjection payrollSettings)
        {
            var dependentIds = new List<int>();

            // AutoAdjustBase is compared with true, so null counts as false. Only auto-adjusting
            // hourly wage categories also pull in the default hourly and salary categories, plus
            // every category that calculates from or is limited by those defaults.
            if (_this.Type == PayrollCategoryType.WagesPayrollCategory && _this.WageType == WagePayrollCategoryType.Hourly && _this.AutoAdjustBase == true)
            {
                dependentIds.Add(payrollSettings.DefaultHourlyWagesPayrollCategoryId);
                dependentIds.Add(payrollSettings.DefaultSalaryWagesPayrollCategoryId);

                dependentIds.AddRange(payrollCategories.Where(a => a.AssociatedCalculationPayrollCategoryIds != null && a.AssociatedCalculationPayrollCategoryIds.Contains(payrollSettings.DefaultHourlyWagesPayrollCategoryId)).Select(a => a.Id));
                dependentIds.AddRange(payrollCategories.Where(a => a.AssociatedLimitPayrollCategoryIds != null && a.AssociatedLimitPayrollCategoryIds.Contains(payrollSettings.DefaultHourlyWagesPayrollCategoryId)).Select(a => a.Id));
                dependentIds.AddRange(payrollCategories.Where(a => a.AssociatedCalculationPayrollCategoryIds != null && a.AssociatedCalculationPayrollCategoryIds.Contains(payrollSettings.DefaultSalaryWagesPayrollCategoryId)).Select(a => a.Id));
                dependentIds.AddRange(payrollCategories.Where(a => a.AssociatedLimitPayrollCategoryIds != null && a.AssociatedLimitPayrollCategoryIds.Contains(payrollSettings.DefaultSalaryWagesPayrollCategoryId)).Select(a => a.Id));
            }

            dependentIds.AddRange(payrollCategories.Where(a => a.AssociatedCalculationPayrollCategoryIds != null && a.AssociatedCalculationPayrollCategoryIds.Contains(_this.Id)).Select(a => a.Id));
            dependentIds.AddRange(payrollCategories.Where(a => a.AssociatedLimitPayrollCategoryIds != null && a.AssociatedLimitPayrollCategoryIds.Contains(_this.Id)).Select(a => a.Id));

            // Distinct keeps first occurrences in order. Take category 5 as auto-adjusting hourly,
            // with default hourly id 1 and default salary id 2. If category 7 calculates from 1
            // and category 9 is limited by 5, the result is [1, 2, 7, 9].
            dependentIds = dependentIds.Distinct().ToList();
            return dependentIds.ToArray();
        }
    }
}
