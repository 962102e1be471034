/*
 * Declares the WCF contract for pay runs. It covers adding employee payment templates built from
 * EmployeePayRunData, deleting templates, executing a run either from pay data or from stored
 * templates, and creating timesheet selection lines. Both execution paths return the employee
 * payment events they produce.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using System;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
    [ServiceContract]
    public interface IPayRunService : IBusinessObjectService<IPayRun>
	{
		[OperationContract(Name = "ExecutePayRun(System.Int32,IEnumerable)")]
		IEnumerable<IEmployeePaymentEvent> ExecutePayRun(int payRunId, IEnumerable<EmployeePayRunData> employeePayData);

		/// <summary>
		/// The default of true applies to C# callers that compile against this interface. It is not
		/// carried in the WCF message.
		/// </summary>
		[OperationContract(Name = "AddEmployeeTemplates(System.Int32,IEnumerable,System.Boolean)")]
		IEnumerable<IEmployeePaymentTemplate> AddEmployeeTemplates(int payRunId, IEnumerable<EmployeePayRunData> employeePayData, bool includeStandardPayAmounts = true);

		[OperationContract(Name = "DeleteEmployeePaymentTemplates(IEnumerable)")]
		bool DeleteEmployeePaymentTemplates(IEnumerable<int> employeePaymentTemplateIds);

		/// <summary>
		/// WCF cannot tell overloads apart by signature, so the two ExecutePayRunFromTemplates
		/// overloads differ by their Name strings. This overload also returns validation results
		/// through the out parameter.
		/// </summary>
		[OperationContract(Name = "ExecutePayRunFromTemplates(System.Int32,IEnumerable,IEnumerable)")]
		IEnumerable<IEmployeePaymentEvent> ExecutePayRunFromTemplates(int payRunId, IEnumerable<int> templateIdsToDelete, out IEnumerable<IValidationResult> validationResults);

		[OperationContract(Name = "ExecutePayRunFromTemplates(System.Int32,IEnumerable)")]
		IEnumerable<IEmployeePaymentEvent> ExecutePayRunFromTemplates(int payRunId, IEnumerable<int> templateIdsToDelete);

		[OperationContract(Name = "GetNewTimesheetSelectionLine(System.Int32,DateTime,System.Boolean)")]
		IPayRunTimesheetSelection GetNewTimesheetSelectionLine(int employeeId, DateTime startDate, bool selected);
	}
}
