/*
 * Declares a WCF service contract that exposes summary lists, transaction searches, schedule
 * lookups, yes/no checks and id lookups as remote operations, and it extends IService. Each
 * operation carries an explicit OperationContract Name, and WCF uses that name as the wire
 * operation name instead of the C# signature, which lets the overloaded methods below share one
 * contract. The Name strings are free text: they have to stay unique, but the runtime never checks
 * them against the parameter list. Most operations return sequences of interface-typed summary
 * records, so whatever concrete types an implementation returns have to be serializable by WCF.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Presentation.API
{
	/// <summary>
	/// The attribute sets no Name or Namespace, so WCF takes the contract name from the interface
	/// and uses its default namespace; setting either one changes the published contract, and
	/// existing clients would need to be regenerated.
	/// </summary>
	[ServiceContract]
	public interface IPresentationService : IService
	{
		/// <summary>
		/// Because the service is published by operation name, renaming a Name string breaks
		/// deployed clients even when the C# method stays the same, while renaming a method and
		/// keeping its Name leaves the wire format as it was.
		/// </summary>
		[OperationContract(Name = "GetAccountSummary()")]
		IEnumerable<IAccountSummary> GetAccountSummary();

		[OperationContract(Name = "GetDefaultAccountsList()")]
		IEnumerable<IDefaultAccountSummary> GetDefaultAccountsList();

		/// <summary>
		/// The four debit/credit searches by job, category, item and account take the same ten
		/// parameters, and only the meaning of the first id differs. Every filter except the
		/// period-13 option is nullable or a string, so a caller can pass null for any of them, and
		/// the implementation decides what a null filter means.
		/// </summary>
		[OperationContract(Name = "FindTransactionsByJob(System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.String,System.String,System.Nullable,System.Nullable,System.String,Period13Options)")]
		IEnumerable<IFindTransactionDebitCredit> FindTransactionsByJob(int? jobId, DateTime? dateFrom, DateTime? dateTo, SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, Period13Options period13Options);

		[OperationContract(Name = "FindTransactionsByCategory(System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.String,System.String,System.Nullable,System.Nullable,System.String,Period13Options)")]
		IEnumerable<IFindTransactionDebitCredit> FindTransactionsByCategory(int? categoryId, DateTime? dateFrom, DateTime? dateTo, SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, Period13Options period13Options);

		[OperationContract(Name = "FindTransactionsByItem(System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.String,System.String,System.Nullable,System.Nullable,System.String,Period13Options)")]
		IEnumerable<IFindTransactionDebitCredit> FindTransactionsByItem(int? itemId, DateTime? dateFrom, DateTime? dateTo, SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, Period13Options period13Options);

		[OperationContract(Name = "FindTransactionsByAccount(System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.String,System.String,System.Nullable,System.Nullable,System.String,Period13Options)")]
		IEnumerable<IFindTransactionDebitCredit> FindTransactionsByAccount(int? accountId, DateTime? dateFrom, DateTime? dateTo, SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, Period13Options period13Options);

		/// <summary>
		/// The invoice and bill searches return charges/payments records rather than debit/credit
		/// records. The by-number forms take two nullable ids, an event id and an order id, and
		/// have no date range.
		/// </summary>
		[OperationContract(Name = "FindTransactionsByInvoiceNum(System.Nullable,System.Nullable,System.Nullable,System.String,System.String,System.Nullable,System.Nullable,System.String,Period13Options)")]
		IEnumerable<IFindTransactionChargesPayments> FindTransactionsByInvoiceNum(int? saleEventId, int? saleOrderId, SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, Period13Options period13Options);

		/// <summary>
		/// Unlike the by-number searches, the date-range variants take non-nullable DateTime
		/// bounds, so both ends of the range always have to be supplied.
		/// </summary>
		[OperationContract(Name = "FindTransactionsByInvoiceDate(DateTime,DateTime,System.Nullable,System.String,System.String,System.Nullable,System.Nullable,System.String,Period13Options)")]
		IEnumerable<IFindTransactionChargesPayments> FindTransactionsByInvoiceDate(DateTime dateFrom, DateTime dateTo, SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, Period13Options period13Options);

		[OperationContract(Name = "FindTransactionsByBillNum(System.Nullable,System.Nullable,System.Nullable,System.String,System.String,System.Nullable,System.Nullable,System.String,Period13Options)")]
		IEnumerable<IFindTransactionChargesPayments> FindTransactionsByBillNum(int? purchaseEventId, int? purchaseOrderId, SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, Period13Options period13Options);

		[OperationContract(Name = "FindTransactionsByBillDate(DateTime,DateTime,System.Nullable,System.String,System.String,System.Nullable,System.Nullable,System.String,Period13Options)")]
		IEnumerable<IFindTransactionChargesPayments> FindTransactionsByBillDate(DateTime dateFrom, DateTime dateTo, SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, Period13Options period13Options);

		/// <summary>
		/// The payroll category search has one more leading filter than the other debit/credit
		/// searches, an optional employee id, which shifts every later argument by one position.
		/// </summary>
		[OperationContract(Name = "FindTransactionsByPayrollCategory(System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.String,System.String,System.Nullable,System.Nullable,System.String,Period13Options)")]
		IEnumerable<IFindTransactionDebitCredit> FindTransactionsByPayrollCategory(int? payrollCategoryId, int? employeeId, DateTime? dateFrom, DateTime? dateTo, SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, Period13Options period13Options);

		[OperationContract(Name = "GetPrepareElectronicPaymentSummary(ElectronicPaymentTypes)")]
		IEnumerable<IPrepareElectronicPaymentSummary> GetPrepareElectronicPaymentSummary(ElectronicPaymentTypes type);

		[OperationContract(Name = "GetPrepareBankDepositSummary()")]
		IEnumerable<IPrepareBankDepositSummary> GetPrepareBankDepositSummary();

		/// <summary>
		/// There are four overloads of this method, from no arguments up to an end date with a set
		/// of payment methods. Each one has its own Name because WCF cannot tell operations apart
		/// by their parameter types.
		/// </summary>
		[OperationContract(Name = "GetPrepareBankDepositSummary(DateTime)")]
		IEnumerable<IPrepareBankDepositSummary> GetPrepareBankDepositSummary(DateTime endDate);

		[OperationContract(Name = "GetPrepareBankDepositSummary(DateTime, string)")]
		IEnumerable<IPrepareBankDepositSummary> GetPrepareBankDepositSummary(DateTime endDate, string paymentMethod);

		[OperationContract(Name = "GetPrepareBankDepositSummary(DateTime, string[])")]
		IEnumerable<IPrepareBankDepositSummary> GetPrepareBankDepositSummary(DateTime endDate, string[] paymentMethods);

		/// <summary>
		/// This overload and the one taking ElectronicPaymentTypes both have the C# name
		/// GetPrepareElectronicPaymentSummary. Their distinct Name values are the only thing that
		/// separates them on the wire.
		/// </summary>
		[OperationContract(Name = "GetPrepareElectronicPaymentSummary(System.Int32)")]
		IEnumerable<IPrepareElectronicPaymentSummary> GetPrepareElectronicPaymentSummary(int paymentEventID);

		[OperationContract(Name = "GetBankRegisterSummary(System.Int32,DateTime,DateTime)")]
		IEnumerable<IBankRegisterSummary> GetBankRegisterSummary(int accountId, DateTime from, DateTime to);

		[OperationContract(Name = "GetBaseBusinessEventSummaryById(System.Int32)")]
		IBaseBusinessEventSummary GetBaseBusinessEventSummaryById(int id);

		[OperationContract(Name = "GetUnPurgeTransactionIdForCard(System.Int32)")]
		int[] GetUnPurgeTransactionIdForCard(int cardId);

		[OperationContract(Name = "BankDepositOriginalEventIsNull(System.Int32)")]
		bool BankDepositOriginalEventIsNull(int businessEventId);

		/// <summary>
		/// The params modifier only helps C# callers of the interface, who can list journal types
		/// inline. Over WCF the argument travels as an ordinary array, and a caller that passes no
		/// types sends an empty array.
		/// </summary>
		[OperationContract(Name = "BusinessEventJournalExist(System.Int32,DateTime,DateTime,System.Nullable,SourceJournalType)")]
		bool BusinessEventJournalExist(int businessEventId, DateTime dateFrom, DateTime dateTo, int? accountId, params SourceJournalType[] sourceJournals);

		[OperationContract(Name = "JournalTransactionHasReconciledLineItemByBusinessEventId(System.Int32)")]
		bool JournalTransactionHasReconciledLineItemByBusinessEventId(int businessEventId);

		/// <summary>
		/// The two GetUnreconciledJournalTransactions overloads differ in filter type and result
		/// type. A change to either filter interface changes what the serializer has to handle for
		/// that operation.
		/// </summary>
		[OperationContract(Name = "GetUnreconciledJournalTransactions(IBankFeedsFindTransactionFilter")]
		IEnumerable<IBankFeedsFindTransactionJournalLineSummary> GetUnreconciledJournalTransactions(IBankFeedsFindTransactionFilter filter);

		[OperationContract(Name = "GetUnreconciledJournalTransactions(IReconcileAccountsFilter")]
		IEnumerable<IReconcileTransactionJournalLineSummary> GetUnreconciledJournalTransactions(IReconcileAccountsFilter filter);

		[OperationContract(Name = "AnyForeignCurrencyJournalTransactions()")]
		bool AnyForeignCurrencyJournalTransactions();

		/// <summary>
		/// An implementation that returns a deferred sequence runs its query only when WCF
		/// serializes the reply, after the method has already returned. Resources the query needs
		/// have to stay usable until that point.
		/// </summary>
		[OperationContract(Name = "GetOpenSaleEvents()")]
		IEnumerable<IOpenSaleList> GetOpenSaleEvents();

		[OperationContract(Name = "GetOpenPurchaseEvents()")]
		IEnumerable<IOpenPurchaseList> GetOpenPurchaseEvents();

		[OperationContract(Name = "GetRecurringTransactions()")]
		IEnumerable<IScheduleList> GetRecurringTransactions();

		/// <summary>
		/// The dueDate and userId passed here are the only inputs to this reminder lookup; the
		/// other schedule lists in this group take no parameters.
		/// </summary>
		[OperationContract(Name = "GetDueReminders(DateTime dueDate, int userId)")]
		IEnumerable<IScheduleList> GetDueReminders(DateTime dueDate, int userId);

		[OperationContract(Name = "GetRecurringTransactionsExceptSalesPurchases()")]
		IEnumerable<IScheduleList> GetRecurringTransactionsExceptSalesPurchases();

		[OperationContract(Name = "GetRecurringPurchases()")]
		IEnumerable<IScheduleList> GetRecurringPurchases();

		[OperationContract(Name = "GetRecurringSales()")]
		IEnumerable<IScheduleList> GetRecurringSales();

		[OperationContract(Name = "GetRecurringGeneralAccounting()")]
		IEnumerable<IScheduleList> GetRecurringGeneralAccounting();

		[OperationContract(Name = "GetRecurringTransferMoney()")]
		IEnumerable<IScheduleList> GetRecurringTransferMoney();

		[OperationContract(Name = "GetRecurringCashPayments()")]
		IEnumerable<IScheduleList> GetRecurringCashPayments();

		[OperationContract(Name = "GetRecurringCashReceipts()")]
		IEnumerable<IScheduleList> GetRecurringCashReceipts();

		/// <summary>
		/// These per-template lookups return plain integer ids, not schedule records, so a caller
		/// has to resolve each id separately to get the details.
		/// </summary>
		[OperationContract(Name = "GetSchedulesByEventTemplateId(System.Int32)")]
		IEnumerable<int> GetSchedulesByEventTemplateId(int templateId);

		[OperationContract(Name = "GetSchedulesBySaleOrderTemplateId(System.Int32)")]
		IEnumerable<int> GetSchedulesBySaleOrderTemplateId(int templateId);

		[OperationContract(Name = "GetSchedulesBySaleQuoteTemplateId(System.Int32)")]
		IEnumerable<int> GetSchedulesBySaleQuoteTemplateId(int templateId);

		[OperationContract(Name = "GetSchedulesByPurchaseOrderTemplateId(System.Int32)")]
		IEnumerable<int> GetSchedulesByPurchaseOrderTemplateId(int templateId);

		[OperationContract(Name = "GetSchedulesByPurchaseQuoteTemplateId(System.Int32)")]
		IEnumerable<int> GetSchedulesByPurchaseQuoteTemplateId(int templateId);

		[OperationContract(Name = "GetSchedulesByTransferMoneyTemplateId(System.Int32)")]
		IEnumerable<int> GetSchedulesByTransferMoneyTemplateId(int templateId);

		[OperationContract(Name = "GetExpiringDiscounts()")]
		IEnumerable<IOpenPurchaseList> GetExpiringDiscounts();

		[OperationContract(Name = "GetSaleOrders()")]
		IEnumerable<ISaleOrderList> GetSaleOrders();

		[OperationContract(Name = "GetPurchaseOrders()")]
		IEnumerable<IPurchaseOrderList> GetPurchaseOrders();

		[OperationContract(Name = "GetStockAlert()")]
		IEnumerable<IStockAlertList> GetStockAlert();

		[OperationContract(Name = "GetActiveStockAlertData()")]
		IEnumerable<IStockAlertList> GetActiveStockAlertData();

		[OperationContract(Name = "GetContactAlert(DateTime)")]
		IEnumerable<IContactAlertList> GetContactAlert();

		[OperationContract(Name = "GetCategorySummary()")]
		IEnumerable<ICategorySummary> GetCategorySummary();

		[OperationContract(Name = "GetJobSummary()")]
		IEnumerable<IJobSummary> GetJobSummary();

		[OperationContract(Name = "GetJobReimburseSummary(System.Int32,System.Boolean)")]
		IEnumerable<IJobReimburseSummary> GetJobReimburseSummary(int jobId, bool isReimbursed);

		[OperationContract(Name = "GetCustomerReimburseSummary(System.Int32,System.Boolean)")]
		IEnumerable<ICustomerReimburseSummary> GetCustomerReimburseSummary(int cardId, bool isReimbursed);

		[OperationContract(Name = "GetCustomFormSummary()")]
		IEnumerable<ICustomFormSummary> GetCustomFormSummary();

		[OperationContract(Name = "GetTaxCodeSummary()")]
		IEnumerable<ITaxCodeSummary> GetTaxCodeSummary();

		[OperationContract(Name = "GetPaymentMethodList()")]
		IEnumerable<IPaymentMethodList> GetPaymentMethodList();

		[OperationContract(Name = "GetCardJobs(System.Int32)")]
		IEnumerable<ICardJob> GetCardJobs(int cardId);

		[OperationContract(Name = "GetShippingMethodSummary()")]
		IEnumerable<IShippingMethodSummary> GetShippingMethodSummary();

		[OperationContract(Name = "GetCommentSummary()")]
		IEnumerable<ICommentSummary> GetCommentSummary();

		[OperationContract(Name = "GetReferralSourceSummary()")]
		IEnumerable<IReferralSourceSummary> GetReferralSourceSummary();

		[OperationContract(Name = "GetPaymentMethodSummary()")]
		IEnumerable<IPaymentMethodSummary> GetPaymentMethodSummary();

		/// <summary>
		/// The two recurring totals return a single decimal for the range from startDate to endDate
		/// instead of a list of records.
		/// </summary>
		[OperationContract(Name = "GetTotalRecurringCashReceipt(DateTime,DateTime)")]
		decimal GetTotalRecurringCashReceipt(DateTime startDate, DateTime endDate);

		[OperationContract(Name = "GetTotalRecurringCashPayment(DateTime,DateTime)")]
		decimal GetTotalRecurringCashPayment(DateTime startDate, DateTime endDate);

		[OperationContract(Name = "GetReportBatchSummaryList()")]
		IEnumerable<IReportBatchSummary> GetReportBatchSummaryList();

		/// <summary>
		/// The input list holds nullable ints, so a caller can pass null entries. How those entries
		/// affect the result is up to the implementation.
		/// </summary>
		[OperationContract(Name = "GetBusinessEventsStateSummaryByIds(IList<int?>)")]
		IEnumerable<IBusinessEventStateSummary> GetBusinessEventsStateSummaryByIds(IList<int?> businessEventIdList);

		[OperationContract(Name = "IsValidPurchaseOrder(System.Int32)")]
		bool IsValidPurchaseOrder(int recordId);

		[OperationContract(Name = "IsValidPurchaseQuote(System.Int32)")]
		bool IsValidPurchaseQuote(int recordId);

		[OperationContract(Name = "IsValidSaleOrder(System.Int32)")]
		bool IsValidSaleOrder(int recordId);

		[OperationContract(Name = "IsValidSaleQuote(System.Int32)")]
		bool IsValidSaleQuote(int recordId);

		/// <summary>
		/// isTimesheet is the only flag among the validity checks, and it selects which kind of
		/// record recordId is checked as.
		/// </summary>
		[OperationContract(Name = "IsValidTimesheetEntry(System.Int32,System.Boolean)")]
		bool IsValidTimesheetEntry(int recordId, bool isTimesheet);

		[OperationContract(Name = "GetBusinessEventApprovedReconciledStatus(System.Int32)")]
		BusinessEventApprovedReconciledStatus GetBusinessEventApprovedReconciledStatus(int businessEventId);

		/// <summary>
		/// Each GUID lookup returns a nullable int, so an implementation can report that no record
		/// id was found instead of returning a sentinel number.
		/// </summary>
		[OperationContract(Name = "GetRecordIdByUid(System.Guid)")]
		int? GetRecordIdByUid(Guid uid);

		[OperationContract(Name = "GetPurchaseQuoteIdByUid(System.Guid)")]
		int? GetPurchaseQuoteIdByUid(Guid uid);

		[OperationContract(Name = "GetPurchaseOrderIdByUid(System.Guid)")]
		int? GetPurchaseOrderIdByUid(Guid uid);

		[OperationContract(Name = "GetSaleQuoteIdByUid(System.Guid)")]
		int? GetSaleQuoteIdByUid(Guid uid);

		[OperationContract(Name = "GetSaleOrderIdByUid(System.Guid)")]
		int? GetSaleOrderIdByUid(Guid uid);
	}
}
