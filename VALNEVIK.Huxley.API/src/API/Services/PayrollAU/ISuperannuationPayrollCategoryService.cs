/*
 * Generic service contract for payroll categories of an aggregate-root type T. It extends the
 * common payroll category operations with factories for the three reference objects a
 * superannuation category uses (calculation basis, limit and exemption), plus a query for
 * exempt-category summaries.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.Core;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	[ServiceContract]
	[LocalOnlyServiceInterface]
	public interface ISuperannuationPayrollCategoryService<T> : IPayrollCategoryService<T>
		where T : class, IAggregateRoot
	{
		/// <summary>
		/// Each GetNew...Ref returns a fresh reference object. The distinct Name strings keep the
		/// three factories apart as contract operations.
		/// </summary>
		[OperationContract(Name = "GetNewSuperannuationCalculationBasisPayrollCategoryRef()")]
		ISuperannuationCalculationBasisPayrollCategoryRef GetNewSuperannuationCalculationBasisPayrollCategoryRef();

		[OperationContract(Name = "GetNewSuperannuationLimitPayrollCategoryRef()")]
		ISuperannuationLimitPayrollCategoryRef GetNewSuperannuationLimitPayrollCategoryRef();

		[OperationContract(Name = "GetNewSuperannuationExemptPayrollCategoryRef()")]
		ISuperannuationExemptPayrollCategoryRef GetNewSuperannuationExemptPayrollCategoryRef();

		/// <summary>
		/// Get all super payroll categories that can exempt employees wages from super (includes ones in Super calculation)
		/// </summary>
		/// <returns></returns>
		[OperationContract(Name = "GetAllAllowableExemptions()")]
		IEnumerable<ISuperannuationExemptPayrollCategorySummary> GetAllAllowableExemptions();
	}
}
