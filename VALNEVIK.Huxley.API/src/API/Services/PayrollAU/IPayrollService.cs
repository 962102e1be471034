/*
 * Declares a WCF service, not bound to one entity type, that builds and recalculates employee
 * payment templates. CreateEmployeePaymentTemplate makes a template from an employee's payroll
 * details for a pay run. The two recalculation operations return a template recomputed around the
 * line at lineIndex, and the second is for when hours were the edited value.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
    [ServiceContract]
    public interface IPayrollService : IService
    {
		[OperationContract(Name = "CreateEmployeePaymentTemplate(IEmployeePayrollDetails,System.Int32,System.Boolean)")]
		IEmployeePaymentTemplate CreateEmployeePaymentTemplate(IEmployeePayrollDetails employeePayrollDetails, int payRunId, bool includeStandardPayAmounts = true);

		[OperationContract(Name = "RecalculateTemplateAmounts(IEmployeePaymentTemplate,System.Int32)")]
		IEmployeePaymentTemplate RecalculateTemplateAmounts(IEmployeePaymentTemplate template, int lineIndex);

		[OperationContract(Name = "RecalculateTemplateAmountsFromHoursEdited(IEmployeePaymentTemplate,System.Int32)")]
		IEmployeePaymentTemplate RecalculateTemplateAmountsFromHoursEdited(IEmployeePaymentTemplate template, int lineIndex);
	}
}
