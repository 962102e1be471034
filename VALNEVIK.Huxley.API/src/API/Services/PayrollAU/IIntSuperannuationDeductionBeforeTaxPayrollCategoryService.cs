/*
 * Extends the before-tax superannuation deduction category contract with one WCF operation that
 * creates a new category from the id of a gross wages payroll category.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	[ServiceContract]
	public interface IIntSuperannuationDeductionBeforeTaxPayrollCategoryService : IIntBusinessObjectService<ISuperannuationDeductionBeforeTaxPayrollCategory>, ISuperannuationDeductionBeforeTaxPayrollCategoryService
	{
		[OperationContract(Name = "GetNewItem(System.Int32)")]
		ISuperannuationDeductionBeforeTaxPayrollCategory GetNewItem(int grossWagesPayrollCategoryId);
	}
}
