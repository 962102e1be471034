/*
 * Declares the WCF service contract for accounts reports: account lists, job histories, general
 * ledger, trial balance, balance sheet, profit and loss, cash movement and exception
 * reconciliations, plus a session lookup. Operations return report row interfaces, mostly as
 * sequences, and most take an as-at date or a from and to pair together with a Period13Options
 * value. Every operation carries an explicit Name string, which keeps the two GetAccountList
 * overloads apart, since WCF rejects two operations with the same name in one contract.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.Jobs;

namespace VALNEVIK.Huxley.Presentation.API
{
	[ServiceContract]
	public interface IPresentationAccountsReportsService : IService
	{

        /// <summary>
        /// Parameterless overload of the account list; its Name differs from the overload below
        /// only in the parameter list it spells out.
        /// </summary>
        [OperationContract(Name = "GetAccountList()")]
        IEnumerable<IRptAccountSummary> GetAccountList();

        /// <summary>
        /// Overload taking an as-at date and a Period13Options value; if both Names were made
        /// equal, the contract would fail when WCF builds its description.
        /// </summary>
        [OperationContract(Name = "GetAccountList(DateTime,Period13Options)")]
        IEnumerable<IRptAccountSummary> GetAccountList(DateTime asAt, Period13Options is13Period);

        [OperationContract(Name = "GetAccountHistoryList()")]
        IEnumerable<IRptAccountHistory> GetAccountHistoryList();

        /// <summary>
        /// Job history takes no arguments, while the budget history below takes jobIds as one
        /// string rather than a collection.
        /// </summary>
        [OperationContract(Name = "GetJobsHistoryList()")]
		IEnumerable<IRptJobsHistory> GetJobsHistoryList();

		[OperationContract(Name = "GetJobsBudgetHistoryList()")]
		IEnumerable<IRptJobsBudgetHistory> GetJobsBudgetHistoryList(string jobIds);

	    /// <summary>
	    /// General ledger summary covers a from and to range, unlike the single as-at date used by
	    /// the trial balance and balance sheet operations below.
	    /// </summary>
	    [OperationContract(Name = "GetGeneralLedgerSummary(DateTime,DateTime,Period13Options)")]
	    IEnumerable<IRptGeneralLedgerSummary> GetGeneralLedgerSummary(DateTime from, DateTime to, Period13Options option);

	    [OperationContract(Name = "GetTrialBalance(DateTime,Period13Options)")]
	    IEnumerable<IRptTrialBalance> GetTrialBalance(DateTime AsAt, Period13Options Period13Option);

	    [OperationContract(Name = "GetBalanceSheetList(DateTime,Period13Options)")]
	    IEnumerable<IRptBalanceSheet> GetBalanceSheetList(DateTime asAt, Period13Options option);

	    /// <summary>
	    /// Same signature and row type as GetBalanceSheetList; only the operation name tells them
	    /// apart.
	    /// </summary>
	    [OperationContract(Name = "GetBalanceSheetCashList(DateTime,Period13Options)")]
	    IEnumerable<IRptBalanceSheet> GetBalanceSheetCashList(DateTime asAt, Period13Options option);

	    /// <summary>
	    /// Multi-period spreadsheets take a from and to range but no Period13Options value.
	    /// </summary>
	    [OperationContract(Name = "GetBalanceSheetMultiPeriodSpreadsheetList(DateTime,DateTime)")]
	    IEnumerable<IRptBalanceSheetMultiPeriodSpreadsheet> GetBalanceSheetMultiPeriodSpreadsheetList(DateTime from, DateTime to);

	    /// <summary>
	    /// The budget spreadsheet variants take one as-at date and no Period13Options value.
	    /// </summary>
	    [OperationContract(Name = "GetBalanceSheetMultiPeriodBudgetSpreadsheetList(DateTime)")]
	    IEnumerable<IRptBalanceSheetMultiPeriodBudgetSpreadsheet> GetBalanceSheetMultiPeriodBudgetSpreadsheetList(DateTime asAt);

	    [OperationContract(Name = "GetBalanceSheetLastYearAnalysis(DateTime,Period13Options,bool)")]
	    IEnumerable<IRptBalanceSheetLastYearAnalysis> GetBalanceSheetLastYearAnalysis(DateTime asAt, Period13Options period13Option);

	    [OperationContract(Name = "GetBalanceSheetBudgetAnalysisList(DateTime,Period13Options)")]
	    IEnumerable<IRptBalanceSheetBudgetAnalysis> GetBalanceSheetBudgetAnalysisList(DateTime asAt, Period13Options period13Option);

	    [OperationContract(Name = "GetProfitAndLossLastYearAnalysisList(DateTime,DateTime,Period13Options)")]
	    IEnumerable<IRptProfitAndLossLastYearAnalysis> GetProfitAndLossLastYearAnalysisList(DateTime from, DateTime to, Period13Options option);

	    /// <summary>
	    /// Budget profit and loss takes a date range without the Period13Options value that its
	    /// neighbours pass.
	    /// </summary>
	    [OperationContract(Name = "GetProfitAndLossBudgetList(DateTime,DateTime)")]
	    IEnumerable<IRptProfitAndLossBudget> GetProfitAndLossBudgetList(DateTime from, DateTime to);

	    [OperationContract(Name = "GetProfitAndLossYearToDateList(DateTime,DateTime,Period13Options)")]
	    IEnumerable<IRptProfitAndLossYearToDate> GetProfitAndLossYearToDateList(DateTime from, DateTime to, Period13Options option);

	    [OperationContract(Name = "GetProfitAndLossLastYearList(DateTime,DateTime,Period13Options)")]
	    IEnumerable<IRptProfitAndLossLastYear> GetProfitAndLossLastYearList(DateTime from, DateTime to, Period13Options option);

	    [OperationContract(Name = "GetProfitAndLossPercentSalesAnalysisList(DateTime,DateTime,Period13Options)")]
	    IEnumerable<IRptProfitAndLossPercentSalesAnalysis> GetProfitAndLossPercentSalesAnalysisList(DateTime from, DateTime to, Period13Options option);

	    [OperationContract(Name = "GetProfitAndLossMultiPeriodBudgetSpreadsheetList(DateTime)")]
	    IEnumerable<IRptProfitAndLossMultiPeriodBudgetSpreadsheet> GetProfitAndLossMultiPeriodBudgetSpreadsheetList(DateTime asAt);

	    [OperationContract(Name = "GetProfitAndLossMultiPeriodSpreadsheetList(DateTime,DateTime)")]
	    IEnumerable<IRptProfitAndLossMultiPeriodSpreadsheet> GetProfitAndLossMultiPeriodSpreadsheetList(DateTime from, DateTime to);

        /// <summary>
        /// Returns the profit and loss multi-period spreadsheet row interface, so a change to
        /// IRptProfitAndLossMultiPeriodSpreadsheet also reshapes both cash movement reports.
        /// </summary>
        [OperationContract(Name = "GetCashMovementMultiPeriodAccrualList(DateTime,DateTime,Period13Options)")]
	    IEnumerable<IRptProfitAndLossMultiPeriodSpreadsheet> GetCashMovementMultiPeriodAccrualList(DateTime from, DateTime to, Period13Options option);

        /// <summary>
        /// Same signature and row type as the accrual operation above; only the operation name
        /// tells them apart.
        /// </summary>
        [OperationContract(Name = "GetCashMovementMultiPeriodCashList(DateTime,DateTime,Period13Options)")]
	    IEnumerable<IRptProfitAndLossMultiPeriodSpreadsheet> GetCashMovementMultiPeriodCashList(DateTime from, DateTime to, Period13Options option);

        /// <summary>
        /// Takes a single as-at date with Period13Options, while the deposit and prepaid exception
        /// reports below take a from and to range with none.
        /// </summary>
        [OperationContract(Name = "GetExceptionsFutureDatedTransactions(DateTime,Period13Options)")]
	    IEnumerable<IRptExceptionsFutureDatedTransactions> GetExceptionsFutureDatedTransactions(DateTime AsAt, Period13Options option);

	    [OperationContract(Name = "GetExceptionsDepositTransactions(DateTime,DateTime)")]
	    IEnumerable<IRptExceptionsDepositTransactions> GetExceptionsDepositTransactions(DateTime fromDate, DateTime toDate);

	    /// <summary>
	    /// txnType is a plain integer; the contract itself puts no bound on its values.
	    /// </summary>
	    [OperationContract(Name = "GetExceptionsPrepaidTransactions(DateTime,DateTime,System.Int32)")]
	    IEnumerable<IRptExceptionsPrepaidTransactions> GetExceptionsPrepaidTransactions(DateTime fromDate, DateTime toDate, int txnType);

	    /// <summary>
	    /// Pairs with the ParentHeader operation below, which takes the same two arguments but
	    /// returns one parent object instead of a sequence.
	    /// </summary>
	    [OperationContract(Name = "GetExceptionsPayablesReconciliationList(DateTime,Period13Options)")]
	    IEnumerable<IRptExceptionsPayablesReconciliation> GetExceptionsPayablesReconciliationList(DateTime asAt, Period13Options period13Option);

	    [OperationContract(Name = "GetExceptionsPayablesReconciliationParentHeader(DateTime,Period13Options)")]
	    IRptExceptionsPayablesReconciliationParent GetExceptionsPayablesReconciliationParentHeader(DateTime asAt, Period13Options period13Option);

	    /// <summary>
	    /// Same list and ParentHeader pairing as the payables reconciliation above.
	    /// </summary>
	    [OperationContract(Name = "GetExceptionsReceivablesReconciliationList(DateTime,Period13Options)")]
	    IEnumerable<IRptExceptionsReceivablesReconciliation> GetExceptionsReceivablesReconciliationList(DateTime asAt, Period13Options period13Option);

	    [OperationContract(Name = "GetExceptionsReceivablesReconciliationParentHeader(DateTime,Period13Options)")]
	    IRptExceptionsReceivablesReconciliationParent GetExceptionsReceivablesReconciliationParentHeader(DateTime asAt, Period13Options period13Option);

	    [OperationContract(Name = "GetExceptionsTaxCodeReconciliationViewModels(DateTime,DateTime,Period13Options)")]
	    IEnumerable<IRptExceptionsTaxCodeReconciliation> GetExceptionsTaxCodeReconciliationViewModels(DateTime from, DateTime to, Period13Options option);

	    [OperationContract(Name = "GetExceptionsPayrollLiabilitiesReconciliation(DateTime,Period13Options)")]
	    IEnumerable<IRptPayrollLiabilitiesReconciliation> GetExceptionsPayrollLiabilitiesReconciliation(DateTime toDate, Period13Options period13Option);

	    /// <summary>
	    /// The inventory value list and its ParentHeader share the date and option, but only the
	    /// header also takes an account record id.
	    /// </summary>
	    [OperationContract(Name = "GetExceptionsInventoryValueReconciliationViewModels(DateTime,Period13Options)")]
	    IEnumerable<IRptExceptionsInventoryValueReconciliation> GetExceptionsInventoryValueReconciliationViewModels(DateTime asAt, 
            Period13Options option);

	    /// <summary>
	    /// accountRecordId is a nullable int; the Name spells it as System.Nullable without the
	    /// type argument.
	    /// </summary>
	    [OperationContract(Name = "GetExceptionsInventoryValueReconciliationParentHeader(System.Nullable,DateTime,Period13Options)")]
	    IRptExceptionsInventoryValueReconciliationParent GetExceptionsInventoryValueReconciliationParentHeader(int? accountRecordId, 
            DateTime asAt, Period13Options option);

        /// <summary>
        /// One session id yields a sequence of session rows rather than a single object.
        /// </summary>
        [OperationContract(Name = "GetSession(System.Int32)")]
        IEnumerable<IRptSession> GetSession(int sessionId);
	}
}
