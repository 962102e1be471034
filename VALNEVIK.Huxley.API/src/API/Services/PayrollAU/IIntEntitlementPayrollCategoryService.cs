/*
 * Extends the entitlement payroll category contract with one WCF operation that creates a new
 * entitlement category from the id of a gross hourly payroll category.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	[ServiceContract]
	public interface IIntEntitlementPayrollCategoryService : IIntBusinessObjectService<IEntitlementPayrollCategory>, IEntitlementPayrollCategoryService
	{
		[OperationContract(Name = "GetNewItem(System.Int32)")]
		IEntitlementPayrollCategory GetNewItem(int grossHourlyPayrollCategoryId);
	}
}
