/*
 * Declares the WCF contract for state payroll tax, adding a factory for a new reference object
 * that ties a payroll category to a state payroll tax.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	[ServiceContract]
	public interface IStatePayrollTaxService : IBusinessObjectService<IStatePayrollTax>
	{
		[OperationContract(Name = "GetNewStatePayrollTaxPayrollCategoryRef()")]
		IStatePayrollTaxPayrollCategoryRef GetNewStatePayrollTaxPayrollCategoryRef();
	}
}
