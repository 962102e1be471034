/*
 * Extends the pay run contract with WCF operations used before a run executes: marking the chosen
 * templates active, creating new filter, custom list value and classification objects, and
 * inserting employee templates. The insert returns a dictionary keyed by template, holding the
 * validation results for that template.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	[ServiceContract]
	public interface IIntPayRunService : IIntBusinessObjectService<IPayRun>, IPayRunService
	{
		[OperationContract(Name = "MarkSelectedTemplatesActive(System.Int32,IEnumerable)")]
		void MarkSelectedTemplatesActive(int payRunId, IEnumerable<int> selectedTemplateIds);

		[OperationContract(Name = "GetNewProcessPayrollEmployeeFilter()")]
		IProcessPayrollEmployeeFilter GetNewProcessPayrollEmployeeFilter();

		[OperationContract(Name = "GetNewPayRunCustomListValue()")]
		IPayRunCustomListValue GetNewPayRunCustomListValue();

		[OperationContract(Name = "GetNewPayRunEmployeeClassification()")]
		IPayRunEmployeeClassification GetNewPayRunEmployeeClassification();

		/// <summary>
		/// Unlike AddEmployeeTemplates on IPayRunService, includeStandardPayAmounts has no default
		/// here, so every caller must pass it explicitly.
		/// </summary>
		[OperationContract(Name = "GetInsertedEmployeeTemplatesWithValidationResults(System.Int32, IEnumerable, System.Boolean)")]
		Dictionary<IEmployeePaymentTemplate, IEnumerable<IValidationResult>> GetInsertedEmployeeTemplatesWithValidationResults(int payRunId, IEnumerable<EmployeePayRunData> employeePayData, bool includeStandardPayAmounts);
	}
}
