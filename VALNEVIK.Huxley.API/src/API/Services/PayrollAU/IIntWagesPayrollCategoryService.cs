/*
 * Extends the wages payroll category contract with two WCF operations. One lists summaries of the
 * categories a wages category may be exempt from, and the other lists the wages categories that
 * are hourly.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	[ServiceContract]
	public interface IIntWagesPayrollCategoryService : IIntBusinessObjectService<IWagesPayrollCategory>, IWagesPayrollCategoryService
	{
		[OperationContract(Name = "GetAllAllowableExemptions()")]
		IEnumerable<IWagesExemptPayrollCategorySummary> GetAllAllowableExemptions();

		[OperationContract(Name = "GetAllHourlyWages()")]
		IEnumerable<IWagesPayrollCategory> GetAllHourlyWages();
	}
}
