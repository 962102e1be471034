/*
 * Declares a WCF service contract for job reports. It covers job lists and budget analysis, job
 * profit and loss, job exceptions for cash and invoice transactions, activity summary and detail,
 * job transactions, and reimbursable expenses. Most operations filter by a date range and a
 * Period13Options value, and several take lists of job ids plus an isConsolidated flag. Each
 * operation has an explicit Name, built from the method name and parameter types, that WCF uses as
 * the wire name.
 */
using System;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs;
using System.Collections.Generic;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.Presentation.API
{
	[ServiceContract]
	public interface IPresentationJobsReportsService: IService
	{
		#region Job Listing

		[OperationContract(Name = "GetJobList()")]
		IEnumerable<IRptJob> GetJobList();

		/// <summary>
		/// The job ids arrive as an IEnumerable of Int32, recorded in the Name only as IEnumerable.
		/// </summary>
		[OperationContract(Name = "GetJobBudgetAnalysis(IEnumerable,System.Boolean)")]
		IEnumerable<IRptJobBudgetAnalysis> GetJobBudgetAnalysis(IEnumerable<Int32> jobList, bool isConsolidated);

		#endregion

		#region Job Profit & Loss

		/// <summary>
		/// The financial year filter is a plain int alongside the date range. Its accepted values
		/// are not defined in this contract.
		/// </summary>
		[OperationContract(Name = "GetJobProfitAndLoss(DateTime,DateTime,System.Int32,IEnumerable,System.Boolean,Period13Options)")]
		IEnumerable<IRptJobProfitAndLoss> GetJobProfitAndLoss(DateTime fromDate, DateTime toDate, int financialYearFilterType,  IEnumerable<Int32> jobList, bool isConsolidated, Period13Options option);

		#endregion

		#region Job Exceptions

		[OperationContract(Name = "GetJobExceptionsCashList(DateTime,DateTime,System.Int32,Period13Options)")]
		IEnumerable<IRptJobExceptionsCash> GetJobExceptionsCashList(DateTime fromDate, DateTime toDate, int transactionType, Period13Options option);

		/// <summary>
		/// Unlike the cash list above, the invoice list takes a SalePurchaseReportStatus instead of
		/// a Period13Options value.
		/// </summary>
		[OperationContract(Name = "GetJobExceptionsInvoiceList(DateTime,DateTime,System.Int32,SalePurchaseReportStatus)")]
		IEnumerable<IRptJobExceptionsInvoice> GetJobExceptionsInvoiceList(DateTime fromDate, DateTime toDate, int transactionType, SalePurchaseReportStatus status);

		#endregion

		#region Job Activity Reports

		/// <summary>
		/// The summary and the detail operation below take the same nineteen parameters in the same
		/// order. The nullable amount and session-date bounds and the id and memo strings are
		/// optional filters, while the five trailing IEnumerable parameters are id lists. Their
		/// Name strings must list the types in this exact order.
		/// </summary>
		[OperationContract(Name = "GetJobActivitySummary(DateTime,DateTime,Period13Options,System.Boolean,IEnumerable,IEnumerable,System.Int32,System.Nullable,System.Nullable,System.String,System.String,System.String,System.Nullable,System.Nullable,IEnumerable,IEnumerable,IEnumerable,IEnumerable,IEnumerable)")]
		IEnumerable<IRptJobActivitySummary> GetJobActivitySummary(DateTime fromDate, DateTime toDate, Period13Options option, bool includeBalanceSheetAccounts, IEnumerable<int> jobsFilter, IEnumerable<int> accountsFilter, int sourceJournal, decimal? amountFilterFrom, decimal? amountFilterTo, string idFilterFrom, string idFilterTo, string memoPayee, DateTime? sessionDateFrom, DateTime? sessionDateTo, IEnumerable<int> categoriesFilter, IEnumerable<int> cardsFilter, IEnumerable<int> linkedCustomerFilter, IEnumerable<int> currenciesFilter, IEnumerable<int> usersFilter);
		[OperationContract(Name = "GetJobActivityDetail(DateTime,DateTime,Period13Options,System.Boolean,IEnumerable,IEnumerable,System.Int32,System.Nullable,System.Nullable,System.String,System.String,System.String,System.Nullable,System.Nullable,IEnumerable,IEnumerable,IEnumerable,IEnumerable,IEnumerable)")]
		IEnumerable<IRptJobActivityDetail> GetJobActivityDetail(DateTime fromDate, DateTime toDate, Period13Options option, bool includeBalanceSheetAccounts, IEnumerable<int> jobsFilter, IEnumerable<int> accountsFilter, int sourceJournal, decimal? amountFilterFrom, decimal? amountFilterTo, string idFilterFrom, string idFilterTo, string memoPayee, DateTime? sessionDateFrom, DateTime? sessionDateTo, IEnumerable<int> categoriesFilter, IEnumerable<int> cardsFilter, IEnumerable<int> linkedCustomerFilter, IEnumerable<int> currenciesFilter, IEnumerable<int> usersFilter);

		#endregion

		#region Job Transactions Report

		/// <summary>
		/// Takes the source journal as an int and a separate flag for including balance sheet
		/// accounts. The activity reports above carry the same inclusion choice as
		/// includeBalanceSheetAccounts.
		/// </summary>
		[OperationContract(Name = "GetJobTransactions(DateTime,DateTime,System.Int32,Period13Options,System.Boolean,System.Boolean)")]
		IEnumerable<IRptJobTransactions> GetJobTransactions(DateTime fromDate, DateTime toDate, int sourceJournal, Period13Options p13Option, bool isConsolidated, bool includeBSAccounts);

		#endregion


		#region Job Reimbursable Expenses Report

		/// <summary>
		/// Takes no parameters, so the service has no date or job filter for this report.
		/// </summary>
		[OperationContract(Name = "GetJobReimbursableExpenses()")]
		IEnumerable<IRptJobReimbursableExpenses> GetJobReimbursableExpenses();

		#endregion
	}
}
