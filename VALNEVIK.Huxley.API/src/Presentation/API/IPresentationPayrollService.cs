/*
 * Declares the WCF service contract that clients use to read payroll data. It covers category and
 * fund summaries, pay slip and super fund selections, pay run, timesheet and employee-id lookups,
 * rows for the Rpt and RF report operations, and rows for payment summary, pay slip and laser
 * cheque forms. Every member is a Get operation that returns an enumerable of presentation
 * interfaces, except one that returns a list of employee ids. Each operation sets an explicit
 * Name, and that string is the operation name on the wire, so clients bind to it rather than to
 * the C# method name.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using VALNEVIK.Huxley.API.Presentation;
using VALNEVIK.Huxley.API.Enums.Payroll;

using VALNEVIK.Huxley.API.Presentation.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Payroll;


namespace VALNEVIK.Huxley.Presentation.API
{
    /// <summary>
    /// ServiceContract exposes the interface through WCF, but only methods marked with
    /// OperationContract become operations, so any method added here needs that attribute as well.
    /// </summary>
    [ServiceContract]
    public interface IPresentationPayrollService : IService
    {
        /// <summary>
        /// The Name strings follow a method-plus-parameter-types pattern. WCF requires operation
        /// names to be unique within a contract, and this parameter text is what keeps overloads
        /// such as the two GetPayLiabilitySummary operations apart.
        /// </summary>
        [OperationContract(Name = "GetWagesPayrollCategorySummary()")]
        IEnumerable<IWagesPayrollCategorySummary> GetWagesPayrollCategorySummary();

        [OperationContract(Name = "GetSuperannuationPayrollCategorySummary()")]
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ISuperannuationPayrollCategorySummary> GetSuperannuationPayrollCategorySummary();

        [OperationContract(Name = "GetDeductionPayrollCategorySummary()")]
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IDeductionPayrollCategorySummary> GetDeductionPayrollCategorySummary();

        [OperationContract(Name = "GetEntitlementsPayrollCategorySummary()")]
        IEnumerable<IEntitlementsPayrollCategorySummary> GetEntitlementsPayrollCategorySummary();

        /// <summary>
        /// Unlike the parameterless category summaries, this one is scoped by an employee payroll
        /// details id. It returns the same entitlement summary interface as
        /// GetEntitlementsPayrollCategorySummary, so callers can handle both results alike.
        /// </summary>
        [OperationContract(Name = "GetCurrentPayrollYearEntitlementsWithAccrualsSummary(System.Int32)")]
        IEnumerable<IEntitlementsPayrollCategorySummary> GetCurrentPayrollYearEntitlementsWithAccrualsSummary(int employeePayrollDetailsId);

        [OperationContract(Name = "GetExpensePayrollCategorySummary()")]
        IEnumerable<IExpensePayrollCategorySummary> GetExpensePayrollCategorySummary();

        [OperationContract(Name = "GetTaxesPayrollCategorySummary()")]
        IEnumerable<ITaxesPayrollCategorySummary> GetTaxesPayrollCategorySummary();

        [OperationContract(Name = "GetEmploymentClassificationSummary()")]
        IEnumerable<IEmploymentClassificationSummary> GetEmploymentClassificationSummary();

        [OperationContract(Name = "GetSuperannuationFundSummary()")]
        IEnumerable<ISuperannuationFundSummary> GetSuperannuationFundSummary();

        /// <summary>
        /// All ten parameters are filters. Nullable ints and dates can be passed as null, and
        /// chequeFromId and chequeToId bound a range as strings. The emailed variant below has an
        /// identical parameter list and result type and differs only in its operation name.
        /// </summary>
        [OperationContract(Name = "GetEmployeePaySlipsToBePrinted(System.Nullable,System.String,System.String,System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.String,System.Boolean)")]
        IEnumerable<IEmployeePaymentEventSummary> GetEmployeePaySlipsToBePrinted(int? cardId, string chequeFromId, string chequeToId, int? customListValue1, int? customListValue2, int? customListValue3, DateTime? fromDate, DateTime? toDate, string identifiers, bool selectUnprintedOnly);

        [OperationContract(Name = "GetEmployeePaySlipsToBeEmailed(System.Nullable,System.String,System.String,System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.String,System.Boolean)")]
        IEnumerable<IEmployeePaymentEventSummary> GetEmployeePaySlipsToBeEmailed(int? cardId, string chequeFromId, string chequeToId, int? customListValue1, int? customListValue2, int? customListValue3, DateTime? fromDate, DateTime? toDate, string identifiers, bool selectUnprintedOnly);

        /// <summary>
        /// This selection takes no cheque range or dates, only a card, three custom list values,
        /// identifiers and a flag about inactive employees.
        /// </summary>
        [OperationContract(Name = "GetEmployeeSuperFundSummary(System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.String,System.Boolean)")]
        IEnumerable<IEmployeeSuperFundSummary> GetEmployeeSuperFundSummary(int? cardId, int? customListValue1, int? customListValue2, int? customListValue3, string identifiers, bool includeInactiveEmployees);

        /// <summary>
        /// This parameterless overload and the recordId overload below can only coexist in one
        /// contract because their Name strings differ.
        /// </summary>
        [OperationContract(Name = "GetPayLiabilitySummary()")]
        IEnumerable<IPayLiabilitySummary> GetPayLiabilitySummary();
        
        [OperationContract(Name = "GetPayLiabilitySummary(System.Int32)")]
        IEnumerable<IPayLiabilitySummary> GetPayLiabilitySummary(int recordId);

        /// <summary>
        /// This Name uses short type names such as IList and DayOfWeek instead of System.Int32
        /// style. Name is a free label, so either style works as long as the string stays unique
        /// within the contract.
        /// </summary>
        [OperationContract(Name = "GetTimesheetForPayroll(IList,DateTime,DateTime,DayOfWeek)")]
        IEnumerable<IPayrollTimesheetSummary> GetTimesheetForPayroll(IList<int> employeeIds, DateTime startDate, DateTime endDate, DayOfWeek startWeek);

        /// <summary>
        /// Both arguments are plain ints, employee id first and linked hourly category id second.
        /// Swapping them still compiles, so callers must keep that order.
        /// </summary>
        [OperationContract(Name = "GetEntitlementsForEmployeeWithLinkedPayrollCategory(System.Int32,System.Int32)")]
        IEnumerable<IEntitlementsPayrollCategorySummary> GetEntitlementsForEmployeeWithLinkedPayrollCategory(int employeeId, int linkedHourlyPayrollCategoryId);

        /// <summary>
        /// The pay frequency arrives here as a string, while GetEmployeeIdsByPaymentFrequency takes
        /// the EmployeePaymentFrequency enum.
        /// </summary>
        [OperationContract(Name = "GetPayRunSummary(System.Int32,System.String)")]
        IEnumerable<IRptPayRunVerification> GetPayRunSummary(int payRunId, string frequency);

        [OperationContract(Name = "GetRFDeductionPayrollCategoryList()")]
        IEnumerable<IRptDeductionPayrollCategory> GetRFDeductionPayrollCategoryList();

        /// <summary>
        /// This and the following RF report operations take an inclusive-looking fromDate and
        /// toDate pair. The shown contract does not fix the boundary rule, so check the
        /// implementation before relying on it.
        /// </summary>
        [OperationContract(Name = "GetRFEmployeesActivitySummary(DateTime,DateTime)")]
        IEnumerable<IRptEmployeesActivitySummary> GetRFEmployeesActivitySummary(DateTime fromDate, DateTime toDate);

        [OperationContract(Name = "GetRFEmployeesActivityDetail(DateTime,DateTime)")]
        IEnumerable<IRptEmployeesActivityDetail> GetRFEmployeesActivityDetail(DateTime fromDate, DateTime toDate);

        [OperationContract(Name = "GetRFEmployeesPayrollAdvice(DateTime,DateTime)")]
        IEnumerable<IRptEmployeesPayrollAdvice> GetRFEmployeesPayrollAdvice(DateTime fromDate, DateTime toDate);

        [OperationContract(Name = "GetStandardPayDetails()")]
        IEnumerable<IRptStandardPayDetails> GetStandardPayDetails();

        [OperationContract(Name = "GetRFPayrollSummary(DateTime,DateTime)")]
        IEnumerable<IRptPayrollSummary> GetRFPayrollSummary(DateTime fromDate, DateTime toDate);

        [OperationContract(Name = "GetRFStatePayrollTax(DateTime,DateTime)")]
        IEnumerable<IRptStatePayrollTax> GetRFStatePayrollTax(DateTime fromDate, DateTime toDate);

        [OperationContract(Name = "GetRFSuperannuationAccrualByFundDetail(DateTime,DateTime)")]
        IEnumerable<IRptSuperannuationAccrualByFund> GetRFSuperannuationAccrualByFundDetail(DateTime fromDate, DateTime toDate);

        [OperationContract(Name = "GetRFSuperannuationAccrualByFundSummary(DateTime,DateTime)")]
        IEnumerable<IRptSuperannuationAccrualByFund> GetRFSuperannuationAccrualByFundSummary(DateTime fromDate, DateTime toDate);

        [OperationContract(Name = "GetRFEmploymentDetails()")]
        IEnumerable<IRptEmploymentDetails> GetRFEmploymentDetails();

        /// <summary>
        /// WCF uses parameter names as message part names. Renaming a parameter such as todate
        /// therefore changes the wire message even though C# callers would not notice.
        /// </summary>
        [OperationContract(Name = "GetRptEntitlementBalanceSummaries(DateTime,DateTime)")]
        IEnumerable<IRptEntitlementBalance> GetRptEntitlementBalanceSummaries(DateTime fromDate, DateTime todate);

        [OperationContract(Name = "GetRptEntitlementBalanceDetails(DateTime,DateTime)")]
        IEnumerable<IRptEntitlementBalanceDetail> GetRptEntitlementBalanceDetails(DateTime fromDate, DateTime todate);

        [OperationContract(Name = "GetRptEmployeeSuperanuationAdviceSummary(DateTime,DateTime)")]
        IEnumerable<IRptEmployeeSuperannuationAdviceSummary> GetRptEmployeeSuperanuationAdviceSummary(DateTime fromDate, DateTime todate);

        [OperationContract(Name = "GetRFSuperannuationEmployeeAdviceDetail(DateTime,DateTime)")]
        IEnumerable<IRptSuperannuationEmployeeAdviceDetail> GetRFSuperannuationEmployeeAdviceDetail(DateTime fromDate, DateTime toDate);

        /// <summary>
        /// Unlike its date-range neighbours, this report takes a single filter object, so new
        /// criteria can be added to the filter without changing this operation's signature or Name.
        /// </summary>
        [OperationContract(Name = "GetRFSuperannuationPaymentsByFund(IRptSuperannuationPaymentsFilter)")]
        IEnumerable<IRptSuperannuationPaymentsByFund> GetRFSuperannuationPaymentsByFund(IRptSuperannuationPaymentsFilter filter);

        /// <summary>
        /// Only the Enums.Payroll namespace is imported, so ReportingPeriod from Enums needs its
        /// full name here and in GetPayrollCategorySummary.
        /// </summary>
        [OperationContract(Name = "GetRegisterDetail(DateTime,DateTime,ReportingPeriod)")]
        IEnumerable<IRptRegisterDetail> GetRegisterDetail(DateTime fromDate, DateTime toDate, VALNEVIK.Huxley.API.Enums.ReportingPeriod reportingPeriod);

        /// <summary>
        /// This returns the same row interface as GetRegisterDetail and takes the same arguments,
        /// so both can feed one consumer.
        /// </summary>
        [OperationContract(Name = "GetPayrollCategorySummary(DateTime,DateTime,ReportingPeriod)")]
        IEnumerable<IRptRegisterDetail> GetPayrollCategorySummary(DateTime fromDate, DateTime toDate, VALNEVIK.Huxley.API.Enums.ReportingPeriod reportingPeriod);

        [OperationContract(Name = "GetRptPayrollCategoryTransactions(DateTime,DateTime)")]
        IEnumerable<IRptPayrollCategoryTransactions> GetRptPayrollCategoryTransactions(DateTime from, DateTime to);

        [OperationContract(Name = "GetRFPayrollJournal(DateTime,DateTime)")]
        IEnumerable<IRptPayrollJournal> GetRFPayrollJournal(DateTime fromDate, DateTime toDate);

        [OperationContract(Name = "GetRFPayrollLiabilityByCategory(DateTime,DateTime)")]
        IEnumerable<IRptPayrollLiabilityByCategory> GetRFPayrollLiabilityByCategory(DateTime fromDate, DateTime toDate);

        /// <summary>
        /// This report takes only an end date, unlike the unprocessed timesheet report below, which
        /// takes a range.
        /// </summary>
        [OperationContract(Name = "GetRFTimesheets(DateTime)")]
        IEnumerable<IRptPayrollTimesheet> GetRFTimesheets(DateTime toDate);

        [OperationContract(Name = "GetRFTimesheetsUnprocessed(DateTime,DateTime)")]
        IEnumerable<IRptPayrollTimesheetUnprocessed> GetRFTimesheetsUnprocessed(DateTime fromDate, DateTime toDate);

        [OperationContract(Name = "GetRFPayrollAmountByCategory(DateTime,DateTime)")]
        IEnumerable<IRptPayrollAmountByCategory> GetRFPayrollAmountByCategory(DateTime fromDate, DateTime toDate);

        [OperationContract(Name = "GetRFPayLiabilitiesPayRegisterDetail(DateTime,DateTime)")]
        IEnumerable<IRptLiabilitiesPaymentRegisterDetail> GetRFPayLiabilitiesPayRegisterDetail(DateTime fromDate, DateTime toDate);

        [OperationContract(Name = "GetRptPaymentSummaryVerification(DateTime)")]
        IEnumerable<IRptEmployeePaymentSummary> GetRptPaymentSummaryVerification(int payrollYear, int paymentSummarySessionId, IEnumerable<int> employeeIds);

        /// <summary>
        /// The form operations all take IFormFilterParameters instead of separate arguments, so
        /// each form reads its criteria from that one object.
        /// </summary>
        [OperationContract(Name = "GetFrmPaymentSummary(IFormFilterParameters)")]
        IEnumerable<IFrmPaymentSummary> GetFrmPaymentSummary(IFormFilterParameters parameters);

        [OperationContract(Name = "GetFrmPaymentSummaryETP(IFormFilterParameters)")]
        IEnumerable<IFrmPaymentSummaryETP> GetFrmPaymentSummaryETP(IFormFilterParameters parameters);

        [OperationContract(Name = "GetFrmPaySlipSummary(IFormFilterParameters)")]
        IEnumerable<IFrmPaySlipSummary> GetFrmPaySlipSummary(IFormFilterParameters parameters);

        [OperationContract(Name = "GetFrmPaySlipSummaryMYOBB(IFormFilterParameters)")]
        IEnumerable<IFrmPaySlipSummaryMYOBB> GetFrmPaySlipSummaryMYOBB(IFormFilterParameters parameters);

        /// <summary>
        /// The types are qualified relative to the VALNEVIK.Huxley.Presentation namespace through
        /// "API.". This relative qualification depends on the enclosing namespace, so moving the
        /// interface changes how these names resolve.
        /// </summary>
        [OperationContract(Name = "GetLaserChequePayChequeDetails(IFormFilterParameters)")]
        IEnumerable<API.Reporting.Forms.Cheque.LaserCheque.IFrmLaserChequePayCheque> GetLaserChequePayChequeDetails(API.Reporting.Forms.IFormFilterParameters parameters);

        /// <summary>
        /// This returns payment templates for one pay run id, the same id GetPayRunSummary takes
        /// together with a frequency string.
        /// </summary>
        [OperationContract(Name = "GetEmployeePaymentTemplatesByPayRun(System.Int32)")]
        IEnumerable<IEmployeePaymentTemplateSummary> GetEmployeePaymentTemplatesByPayRun(int payRunId);

        /// <summary>
        /// This is the only member here that returns a list of ids rather than summary rows. The
        /// four IEnumerable&lt;int&gt; arguments filter by classification and by the three custom
        /// lists, identifiers narrows further, and the final flag controls whether inactive and
        /// terminated employees are skipped.
        /// </summary>
        [OperationContract(Name = "GetEmployeeIdsByPaymentFrequency(EmployeePaymentFrequency,PayrollEmploymentType,PayrollEmploymentStatus,IEnumerable,IEnumerable,IEnumerable,IEnumerable,String, bool)")]
        IList<int> GetEmployeeIdsByPaymentFrequency(
            EmployeePaymentFrequency paymentFrequency,
            PayrollEmploymentType employmentType,
            PayrollEmploymentStatus employmentStatus,
            IEnumerable<int> employmentClassificationFilter,
            IEnumerable<int> customList1Filter,
            IEnumerable<int> customList2Filter,
            IEnumerable<int> customList3Filter,
            String identifiers, bool ignoreInActiveAndTerminated);

        /// <summary>
        /// This pairs with GetRFDeductionPayrollCategoryList as a parameterless list of one
        /// category kind for report use.
        /// </summary>
        [OperationContract(Name = "GetRFSuperannuationPayrollCategoryList()")]
        IEnumerable<IRptSuperannuationCategory> GetRFSuperannuationPayrollCategoryList();
    }
}
