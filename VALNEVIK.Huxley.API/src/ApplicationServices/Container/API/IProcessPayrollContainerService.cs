using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Utilities;
using System.Collections.Generic;
using System.ServiceModel;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
	/// <summary>
	/// Contract for loading, validating and running payroll; each operation name is set explicitly
	/// because several methods share a name, and a WCF contract needs a unique name per operation.
	/// </summary>
	[ServiceContract]
	public interface IProcessPayrollContainerService : IObjectContainerBusinessService<IProcessPayrollContainer>
	{
		/// <summary>
		/// Gets a process payroll container object by filter. Use this method only if you want to get the value from store.
		/// </summary>
		/// <param name="objectSetVersions">A collection of object set versions.</param>
		/// <param name="filter">The filter object.</param>
		/// <returns>A process payroll container object.</returns>
		[OperationContract(Name = "GetContainerObjectByFilter(IEnumerable_IObjectSetVersion,IProcessPayrollFilter")]
		ICompositeObject<IProcessPayrollContainer> GetContainerObjectByFilter(
												IEnumerable<IObjectSetVersion> objectSetVersions,
												IProcessPayrollFilter filter);

        /// <summary>
		/// Process the container object.
		/// </summary>
		/// <param name="container"></param>
		/// <param name="payRun"></param>
		/// <param name="resultContainer"></param>
		[OperationContract(Name = "ProcessContainer(IProcessPayrollContainer,out_IPayRun,out_IProcessPayrollResultContainer)")]
		void ProcessContainer(IProcessPayrollContainer container, out IPayRun payRun, out IProcessPayrollResultContainer resultContainer);

		/// <summary>
		/// Process the container object and returns the validation results.
		/// </summary>
		/// <param name="container"></param>
		/// <param name="results"></param>
		/// <param name="payRun"></param>
        /// <param name="resultContainer"></param>
		[OperationContract(Name = "ProcessContainer(IProcessPayrollContainer,out_IEnumerable_IValidationResult,out_IPayRun,out_IProcessPayrollResultContainer)")]
		bool ProcessContainer(IProcessPayrollContainer container, out IEnumerable<IValidationResult> results, out IPayRun payRun, out IProcessPayrollResultContainer resultContainer);

		/// <summary>
		///  Delete the employee payment templates that were deleted. 
		/// The templates may have line that refer to the Payroll category. So, this method have to be called before deleting categories.
		/// </summary>
		/// <param name="employeePaymentTemplateIds"></param>
		[OperationContract(Name = "DeletePayRun(IEnumerable_int)")]
		void DeleteEmployeePaymentTemplates(IEnumerable<int> employeePaymentTemplateIds);

		/// <summary>
		/// Deletes a pay run.
		/// </summary>
		/// <param name="payRunId">Id of a pay run.</param>
		[OperationContract(Name = "DeletePayRun(int)")]
		void DeletePayRun(int payRunId);

		/// <summary>
		/// Executes a pay run from templates.
		/// </summary>
		/// <param name="payRunId">Pay run Id.</param>
		/// <param name="templateIdsToDelete">Ids of templates to Delete.</param>
		/// <param name="validationResults">Validation Results.</param>
        /// <param name="ignoreWarning">indicate whether ignore warnning or not</param>
        /// <returns>A collection of employee payment events.</returns>
		[OperationContract(Name = "ExecutePayRunFromTemplates(int,IEnumerable_int,out_IEnumerable_IValidationResult,bool)")]
		IEnumerable<IEmployeePaymentEvent> ExecutePayRunFromTemplates(int payRunId, IEnumerable<int> templateIdsToDelete, out IEnumerable<IValidationResult> validationResults, bool ignoreWarning);

		/// <summary>
		/// Updates the template status.
		/// </summary>
		/// <param name="payRunId">Id of a pay run.</param>
		/// <param name="selectedTemplateIds">The select templates.</param>
		[OperationContract(Name = "MarkSelectedTemplatesActive(int,IEnumerable_int)")]
		void MarkSelectedTemplatesActive(int payRunId, IEnumerable<int> selectedTemplateIds);

		/// <summary>
		/// Check hourly wages lines where no entitlement linked of the employee
		/// </summary>
		/// <param name="selectedEmployeeTemplatesList"></param>
		/// <param name="employees"></param>
		/// <param name="wagesPayrollCategories"></param>
		/// <param name="templateId"></param>
		[OperationContract(Name = "ValidateHourlyWagesLinesForEntitlements(IEnumerable_int,out_ICard,out_IWagesPayrollCategory,out_int)")]
		void ValidateHourlyWagesLinesForEntitlements(IEnumerable<int> selectedEmployeeTemplatesList, out ICard employees, out IWagesPayrollCategory wagesPayrollCategories, out int templateId);

		/// <summary>
		/// Checks if previous BMSId is ready
		/// </summary>
		/// <param name="authToken">The authentication token.</param>
		/// <returns></returns>
		[OperationContract(Name = "GetIsStpPreviousBmsIdReady(string)")]
		bool GetIsStpPreviousBmsIdReady(string authToken);
	}

	/// <summary>
	/// Holds the per-employee output of a payroll run, filled by the ProcessContainer overloads
	/// through their out parameter.
	/// </summary>
	public interface IProcessPayrollResultContainer : IObjectContainer
	{
		/// <summary>
		/// One entry per employee processed in the run.
		/// </summary>
		IList<IEmployeePayrollDetails> AllEmployeePayrollDetails { get; set; }

		/// <summary>
		/// Summaries of the employee payment templates, in the presentation form used for display.
		/// </summary>
		IList<Presentation.API.PresentationEntities.IEmployeePaymentTemplateSummary> EmployeePaymentSummary { get; set; }

		/// <summary>
		/// Validation codes collected for the whole run, alongside the per-template results below.
		/// </summary>
		ValidationCodes ValidationCodes { get; set; }

		/// <summary>
		/// Validation results grouped by the template they came from, so each finding can be shown
		/// against its template; the dictionary is keyed on the template object itself.
		/// </summary>
		Dictionary<IEmployeePaymentTemplate, IEnumerable<IValidationResult>> AllPaymentTemplatesValiationResults { get; set; }

		/// <summary>
		/// Templates that have been validated, keyed by integer id, so a template can be found by
		/// id without a search.
		/// </summary>
		Dictionary<int, IEmployeePaymentTemplate> AllValidatedTemplates { get; set; }
	}
}
