/*
 * Declares the WCF service contract for employee payment events, adding to
 * IEventService<IEmployeePaymentEvent> whatever that base already declares. It has factories for a
 * new event built from a payment template and for each kind of event line, allocation, job
 * allocation and pay run time allocation value. It also has operations that issue event ids, mark
 * cheques printed, record a document action, reimburse or unreimburse an expense, and delete
 * timesheet and activity slip transactions for an event. Each operation sets an explicit Name
 * built from the method name and its parameter types, because WCF rejects a contract in which two
 * operations share a name.
 */
namespace VALNEVIK.Huxley.API.Services.PayrollAU;

using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.ValueObjects;

[ServiceContract]
public interface IEmployeePaymentEventService : IEventService<IEmployeePaymentEvent>
{
    /// <summary>
    /// The explicit Name keeps this template-based factory apart from any other GetNewItem
    /// reachable through the base contract.
    /// </summary>
    [OperationContract(Name = "GetNewItem(IEmployeePaymentTemplate)")]
    IEmployeePaymentEvent GetNewItem(IEmployeePaymentTemplate employeePaymentTemplate);

    [OperationContract(Name = "GetNewLine()")]
    IEmployeePaymentEventLine GetNewLine();

    [OperationContract(Name = "GetNewTaxLine()")]
    IEmployeePaymentEventTaxLine GetNewTaxLine();

    [OperationContract(Name = "GetNewEntitlementLine()")]
    IEmployeePaymentEventEntitlementLine GetNewEntitlementLine();

    [OperationContract(Name = "GetNewDeductionLine()")]
    IEmployeePaymentEventDeductionLine GetNewDeductionLine();

    [OperationContract(Name = "GetNewExpenseLine()")]
    IEmployeePaymentEventExpenseLine GetNewExpenseLine();

    [OperationContract(Name = "GetNewHourlyWagesLine()")]
    IEmployeePaymentEventHourlyWagesLine GetNewHourlyWagesLine();

    [OperationContract(Name = "GetNewSuperannuationDeductionAfterTaxLine()")]
    IEmployeePaymentEventSuperannuationDeductionAfterTaxLine GetNewSuperannuationDeductionAfterTaxLine();

    [OperationContract(Name = "GetNewSuperannuationDeductionBeforeTaxLine()")]
    IEmployeePaymentEventSuperannuationDeductionBeforeTaxLine GetNewSuperannuationDeductionBeforeTaxLine();

    [OperationContract(Name = "GetNewSuperannuationExpenseLine()")]
    IEmployeePaymentEventSuperannuationExpenseLine GetNewSuperannuationExpenseLine();

    [OperationContract(Name = "GetNewEmployeePaymentEventAllocation()")]
    IEmployeePaymentEventAllocation GetNewEmployeePaymentEventAllocation();

    [OperationContract(Name = "GetNewEmployeePaymentEventLineJobAllocation(System.Int32,System.Decimal)")]
    IEmployeePaymentEventFinancialLineJobAllocation GetNewEmployeePaymentEventLineJobAllocation(int jobId, decimal amount);

    /// <summary>
    /// The Name lists System.Nullable without its type argument. The two int? parameters therefore
    /// appear there only as bare Nullable entries.
    /// </summary>
    [OperationContract(Name = "GetNewPayRunTimeAllocationData(System.Nullable,System.Nullable,System.Decimal)")]
    IPayRunTimeAllocationData GetNewPayRunTimeAllocationData(int? timesheetId, int? activitySlipId, decimal hoursPaid);

    /// <summary>
    /// This takes an account id, whereas GetNextReversalEventId below takes no argument at all;
    /// both return the id as a string, not an int.
    /// </summary>
    [OperationContract(Name = "GetNextEventId(System.Int32)")]
    string GetNextEventId(int accountId);

    [OperationContract(Name = "GetNextReversalEventId()")]
    string GetNextReversalEventId();

    /// <summary>
    /// Event ids and cheque numbers arrive as two separate sequences rather than as pairs.
    /// </summary>
    [OperationContract(Name = "SetChequeAlreadyPrinted(IEnumerable,IEnumerable)")]
    void SetChequeAlreadyPrinted(IEnumerable<int> eventIds, IEnumerable<string> chequeNumbers);

    /// <summary>
    /// One DocumentAction value is passed for the whole set of event ids.
    /// </summary>
    [OperationContract(Name = "UpdateDocumentActionPerformed(IEnumerable,DocumentAction)")]
    void UpdateDocumentActionPerformed(IEnumerable<int> eventIds, DocumentAction documentActionPerformed);

    /// <summary>
    /// This takes the same three ids, for event, line and job, as UnReimburseExpenses below.
    /// </summary>
    [OperationContract(Name = "ReimburseExpenses(System.Int32,System.Int32,System.Int32)")]
    void ReimburseExpenses(int eventId, int lineId, int jobId);

    [OperationContract(Name = "UnReimburseExpenses(System.Int32,System.Int32,System.Int32)")]
    void UnReimburseExpenses(int eventId, int lineId, int jobId);

    /// <summary>
    /// The operation is exposed as DeleteTimesheetAndActivitySlipTransactions(System.Int32), not
    /// under the C# method name. Callers bind to that Name string, so renaming the method alone
    /// does not change the contract.
    /// </summary>
    [OperationContract(Name = "DeleteTimesheetAndActivitySlipTransactions(System.Int32)")]
    void DeleteTimesheetAndActivitySlipTransactionsForReversal(int eventId);
}
