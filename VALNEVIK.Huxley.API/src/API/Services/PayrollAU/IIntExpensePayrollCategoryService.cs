/*
 * Extends the expense payroll category contract with two WCF operations. One lists summaries of
 * the categories an expense category may be exempt from, and the other creates a new expense
 * category from a gross wages payroll category id.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	[ServiceContract]
	public interface IIntExpensePayrollCategoryService : IIntBusinessObjectService<IExpensePayrollCategory>, IExpensePayrollCategoryService
	{
		[OperationContract(Name = "GetAllAllowableExemptions()")]
		IEnumerable<IExpenseExemptPayrollCategorySummary> GetAllAllowableExemptions();

		[OperationContract(Name = "GetNewItem(System.Int32)")]
		IExpensePayrollCategory GetNewItem(int grossWagesPayrollCategoryId);
	}
}
