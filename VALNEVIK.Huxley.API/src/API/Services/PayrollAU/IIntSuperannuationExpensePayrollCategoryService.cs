/*
 * Extends the superannuation expense category contract with one WCF operation that creates a new
 * category from a gross wages payroll category id.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	[ServiceContract]
	public interface IIntSuperannuationExpensePayrollCategoryService : IIntBusinessObjectService<ISuperannuationExpensePayrollCategory>, ISuperannuationExpensePayrollCategoryService
	{
		[OperationContract(Name = "GetNewItem(System.Int32)")]
		ISuperannuationExpensePayrollCategory GetNewItem(int grossWagesPayrollCategoryId);
	}
}
