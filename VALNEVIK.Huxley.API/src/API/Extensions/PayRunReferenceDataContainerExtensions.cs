/*
 * Finds which entitlement payroll categories both appear in an employee's standard pay and are
 * linked to a given hourly wages category. It looks up the employee's payroll details in the
 * reference data container, collects entitlement category ids from the standard and user-defined
 * entitlement lines, and matches them against the container's payroll categories.
 */
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Projections;
using System.Collections.Generic;
using System.Linq;

namespace VALNEVIK.Huxley.API.Extensions
{
	public static class PayRunReferenceDataContainerExtensions
	{
		public static IEnumerable<int> GetEntitlementsForEmployeeWithLinkedPayrollCategory(this IPayRunReferenceDataContainer referenceDataContainer, int employeeId, int hourlyWagesPayrollCategoryId)
		{
			// A missing details dictionary or an unknown employee yields an empty sequence, not
			// null.
			if (referenceDataContainer.EmployeePayrollDetails == null) return Enumerable.Empty<int>();

			var employeePayrollDetails = referenceDataContainer.EmployeePayrollDetails.Values.FirstOrDefault(a => a.EmployeeId == employeeId);
			if (employeePayrollDetails == null) return Enumerable.Empty<int>();

			var lines = employeePayrollDetails.StandardPay;

			var standardEntitlementIds = lines.OfType<Projections.IEmployeePayrollDetailsEntitlementLine>().Select(a => a.EntitlementPayrollCategoryId);
			var customEntitlementIds = lines.OfType<Projections.IEmployeePayrollDetailsUserDefinedEntitlementLine>().Select(a => a.EntitlementPayrollCategoryId);

			// ToList runs the union once, so the Contains check in the filter below does not
			// rebuild it for every category.
			var linkedEntitlementIds = standardEntitlementIds.Union(customEntitlementIds).ToList();

			// Keys of PayrollCategories serve as category ids. The Where is deferred and only runs
			// when the caller enumerates the result.
			return referenceDataContainer.PayrollCategories.Where(a => a.Value.LinkedHourlyWagesPayrollCategoryIds != null && a.Value.LinkedHourlyWagesPayrollCategoryIds.Contains(hourlyWagesPayrollCategoryId) && linkedEntitlementIds.Contains(a.Key) && a.Value.Type == PayrollCategoryType.EntitlementPayrollCategory).Select(a => a.Key);

		}
	}
}
