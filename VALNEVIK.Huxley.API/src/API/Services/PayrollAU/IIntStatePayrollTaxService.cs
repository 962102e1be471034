/*
 * Extends the state payroll tax contract with one WCF operation that lists summaries of the
 * payroll categories that may be selected as taxable for state payroll tax.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	[ServiceContract]
	public interface IIntStatePayrollTaxService : IIntBusinessObjectService<IStatePayrollTax>, IStatePayrollTaxService
	{
		[OperationContract(Name = "GetAllAllowableTaxablePayrollCategories()")]
		IEnumerable<IStatePayrollTaxPayrollCategorySummary> GetAllAllowableTaxablePayrollCategories();
	}
}
