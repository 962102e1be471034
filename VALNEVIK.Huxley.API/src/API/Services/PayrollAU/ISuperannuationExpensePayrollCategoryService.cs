/*
 * Extends the superannuation category contract for expense categories with a query for
 * superannuation guarantee categories and a bulk update of super rates keyed by payroll category
 * id.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	[ServiceContract]
	public interface ISuperannuationExpensePayrollCategoryService : ISuperannuationPayrollCategoryService<ISuperannuationExpensePayrollCategory>
	{
		/// <summary>
		/// These two methods have no OperationContract attribute, so WCF does not publish them as
		/// operations of this contract.
		/// </summary>
		IEnumerable<ISuperannuationExpensePayrollCategory> GetSuperannuationGuaranteeCategories();
		void UpdateSuperRatesForPayrollCategories(IDictionary<int, decimal> payrollCategoriesWithRates);
	}
}
