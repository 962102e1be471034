/*
 * Payroll category report queried per category id. Salary and wage, deduction, superannuation and
 * tax activity each return account and amount pairs, and HasActivity checks the whole report.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Presentation.API.Reporting
{
	public interface IPayrollCategoriesReport
	{
		IEnumerable<IPayrollCategoryReportActivity> GetSalaryWageActivity(int salaryWagePayrollCategoryId);

		IEnumerable<IPayrollCategoryReportActivity> GetDeductionActivity(int deductionPayrollCategoryId);

		IEnumerable<IPayrollCategoryReportActivity> GetSuperannuationActivity(int superannuationPayrollCategoryId);

		IEnumerable<IPayrollCategoryReportActivity> GetTaxActivity(int taxPayrollCategoryId);

		bool HasActivity();
	}
}
