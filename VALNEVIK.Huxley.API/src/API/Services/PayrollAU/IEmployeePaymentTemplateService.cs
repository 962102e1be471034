/*
 * Declares the WCF service contract for employee payment templates, which the event service's
 * GetNewItem accepts as input for a new event. It creates a template for given payroll details and
 * a pay run, and has a factory for each template line, allocation and job allocation value. It can
 * also preview the journal transactions a template would produce. Its factories follow those of
 * IEmployeePaymentEventService, with Template in place of Event in the line and allocation type
 * names.
 */
namespace VALNEVIK.Huxley.API.Services.PayrollAU;

using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.ValueObjects;

[ServiceContract]
public interface IEmployeePaymentTemplateService
    : IBusinessObjectService<IEmployeePaymentTemplate>
{
    /// <summary>
    /// includeStandardPayAmounts is a C# optional parameter whose default of true is filled in by
    /// callers compiled against this interface. The Name still lists System.Boolean because the
    /// parameter is always part of the operation.
    /// </summary>
    [OperationContract(Name = "GetNewItem(IEmployeePayrollDetails,System.Int32,System.Boolean)")]
    IEmployeePaymentTemplate GetNewItem(
        IEmployeePayrollDetails employeePayrollDetails,
        int payRunId,
        bool includeStandardPayAmounts = true);

    [OperationContract(Name = "GetNewLine()")]
    IEmployeePaymentTemplateLine GetNewLine();

    [OperationContract(Name = "GetNewTaxLine()")]
    IEmployeePaymentTemplateTaxLine GetNewTaxLine();

    /// <summary>
    /// The preview takes the template object itself rather than an id, so any unsaved changes on it
    /// are part of what the call receives.
    /// </summary>
    [OperationContract(Name = "PreviewEventFromTemplate(IEmployeePaymentTemplate)")]
    IEnumerable<IJournalTransaction> PreviewEventFromTemplate(
        IEmployeePaymentTemplate template);

    [OperationContract(Name = "GetNewEntitlementLine()")]
    IEmployeePaymentTemplateEntitlementLine GetNewEntitlementLine();

    [OperationContract(Name = "GetNewDeductionLine()")]
    IEmployeePaymentTemplateDeductionLine GetNewDeductionLine();

    [OperationContract(Name = "GetNewExpenseLine()")]
    IEmployeePaymentTemplateExpenseLine GetNewExpenseLine();

    [OperationContract(Name = "GetNewHourlyWagesLine()")]
    IEmployeePaymentTemplateHourlyWagesLine GetNewHourlyWagesLine();

    [OperationContract(Name = "GetNewSuperannuationDeductionAfterTaxLine()")]
    IEmployeePaymentTemplateSuperannuationDeductionAfterTaxLine
        GetNewSuperannuationDeductionAfterTaxLine();

    [OperationContract(Name = "GetNewSuperannuationDeductionBeforeTaxLine()")]
    IEmployeePaymentTemplateSuperannuationDeductionBeforeTaxLine
        GetNewSuperannuationDeductionBeforeTaxLine();

    [OperationContract(Name = "GetNewSuperannuationExpenseLine()")]
    IEmployeePaymentTemplateSuperannuationExpenseLine
        GetNewSuperannuationExpenseLine();

    [OperationContract(Name = "GetNewEmployeePaymentTemplateAllocation()")]
    IEmployeePaymentTemplateAllocation
        GetNewEmployeePaymentTemplateAllocation();

    [OperationContract(Name = "GetNewEmployeePaymentTemplateLineJobAllocation(System.Int32,System.Decimal)")]
    IEmployeePaymentTemplateFinancialLineJobAllocation
        GetNewEmployeePaymentTemplateLineJobAllocation(int jobId, decimal amount);

    /// <summary>
    /// This has the same signature, Name and return type IPayRunTimeAllocationData as the event
    /// service's factory, so one type serves both templates and events.
    /// </summary>
    [OperationContract(Name = "GetNewPayRunTimeAllocationData(System.Nullable,System.Nullable,System.Decimal)")]
    IPayRunTimeAllocationData GetNewPayRunTimeAllocationData(int? timesheetId, int? activitySlipId, decimal hoursPaid);
}
