/*
 * Declares the WCF service contract through which the presentation layer requests business insight
 * data: cash position and estimates, money owed by customers and to suppliers, income, expense and
 * profit graphs, top items, customers and suppliers, aged receivables and payables, sales activity
 * and forecasts, account balances and a cash flow worksheet. Every member is an operation with an
 * explicit Name, and those names differ from one another. WCF does not allow two operations in one
 * contract to share a name, so the distinct names let the overloads of GetAgedReceivables,
 * GetAgedPayables and GetAgedPayablesBySupplier coexist. Four operations return a single decimal
 * and one returns a dictionary; the rest return sequences of summary interfaces.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API
{
    /// <summary>
    /// Also extends IService, so an implementing class has to satisfy both contracts, and clients
    /// reach these members as WCF operations.
    /// </summary>
    [ServiceContract]
    public interface IPresentationBusinessInsightsService : IService
    {
        [OperationContract(Name = "GetCashPosition()")]
        IEnumerable<IBusinessInsightsCashPositionSummary> GetCashPosition();

        /// <summary>
        /// The detail operation below takes the same three parameters, so a summary and its
        /// breakdown can be requested for the same range and payroll setting by passing identical
        /// values.
        /// </summary>
        [OperationContract(Name = "GetCashPositionEstimate(System.Boolean, DateTime, DateTime)")]
        IEnumerable<IBusinessInsightsCashPositionEstimateSummary> GetCashPositionEstimate(bool isPayrollApplicable, DateTime fromDate, DateTime toDate);

        [OperationContract(Name = "GetCashPositionEstimateDetail(System.Boolean, DateTime, DateTime)")]
        IEnumerable<IBusinessInsightsCashPositionEstimateDetailSummary> GetCashPositionEstimateDetail(bool isPayrollApplicable, DateTime fromDate, DateTime toDate);

        /// <summary>
        /// This operation takes a fromDate, while the matching total, GetCustomerOwedAmountTotal,
        /// takes no parameters. The contract therefore does not tie the list and the total to the
        /// same date.
        /// </summary>
        [OperationContract(Name = "GetCustomersOwing(DateTime)")]
        IEnumerable<IBusinessInsightsCustomersOwingSummary> GetCustomersOwing(DateTime fromDate);

        [OperationContract(Name = "GetCustomerOwedAmountTotal()")]
        decimal GetCustomerOwedAmountTotal();

        /// <summary>
        /// This follows the same pattern as the customer pair above: the list takes a fromDate and
        /// the total takes none.
        /// </summary>
        [OperationContract(Name = "GetSuppliersOwed(DateTime)")]
        IEnumerable<IBusinessInsightsSuppliersOwedSummary> GetSuppliersOwed(DateTime fromDate);

        [OperationContract(Name = "GetSuppliersOwedAmountTotal()")]
        decimal GetSuppliersOwedAmountTotal();

        /// <summary>
        /// This graph and GetIncomeExpensesGraph both take the start of the financial year and
        /// return the same collection type, so one rendering path can consume either.
        /// </summary>
        [OperationContract(Name = "GetCumulativeIncomeExpensesProfitGraph(DateTime)")]
        IEnumerable<IBusinessInsightsCumulativePLCollection> GetCumulativeIncomeExpensesProfitGraph(DateTime startOfFinancialYear);

        [OperationContract(Name = "GetIncomeExpensesGraph(DateTime)")]
        IEnumerable<IBusinessInsightsCumulativePLCollection> GetIncomeExpensesGraph(DateTime startOfFinancialYear);

        /// <summary>
        /// The Name string lists the parameter types in signature order. This keeps the operation
        /// name unique among the service's operations.
        /// </summary>
        [OperationContract(Name = "GetTopSellingItems(DateTime,SellingItemsDisplayOptions,System.Boolean)")]
        IEnumerable<IBusinessInsightsTopSellingItemsSummary> GetTopSellingItems(DateTime startOfFinancialYear, SellingItemsDisplayOptions sellingItemsDisplayOptions, bool includesInactiveItems);
       
        /// <summary>
        /// numberPeriods is a plain int that the contract passes through unchanged. GetTopSuppliers
        /// below has the same two parameters.
        /// </summary>
        [OperationContract(Name = "GetTopCustomers(DateTime,System.Int32)")]
        IEnumerable<IBusinessInsightsTopCustomersSummary> GetTopCustomers(DateTime startOfFinancialYear, int numberPeriods);

        [OperationContract(Name = "GetTopSuppliers(DateTime,System.Int32)")]
        IEnumerable<IBusinessInsightsTopSuppliersSummary> GetTopSuppliers(DateTime startOfFinancialYear, int numberPeriods);

        /// <summary>
        /// Code that calls this overload gets a compiler warning carrying the Obsolete message. The
        /// overloads below take the ageing method and the ageing period settings as parameters.
        /// </summary>
        [Obsolete("Does not apply result filtering by Ageing setting from Preference and Ageing Method")]
        [OperationContract(Name = "GetAgedReceivables(DateTime)")]
        IEnumerable<IBusinessInsightsAgedReceivableSummary> GetAgedReceivables(DateTime fromDate);

        [OperationContract(Name = "GetAgedReceivableSummaries(Boolean,DateTime)")]
        IEnumerable<IBusinessInsightsAgedReceivableByCustomerSummary> GetAgedReceivablesByCustomer(ReceivablesAgingMethod receivablesAgingMethod, DateTime asOfDate);

        /// <summary>
        /// The ageing settings are passed explicitly: a daily-ageing flag, three nullable period
        /// lengths in days, and a monthly identification option. The payables overload further down
        /// has the same list, with PayablesAgingMethod in place of ReceivablesAgingMethod.
        /// </summary>
        [OperationContract(Name = "GetAgedReceivables(ReceivablesAgingMethod,System.Boolean,System.Nullable,System.Nullable,System.Nullable,PreferencesIdentifyMonthlyAgeingPeriodsBy, DateTime)")]
        IEnumerable<IBusinessInsightsAgedReceivableSummary> GetAgedReceivables(ReceivablesAgingMethod receivablesAgingMethod, bool useDailyAgeing, int? daysInFirstAgePeriod, int? daysInSecondAgePeriod, int? daysInThirdAgePeriod, PreferencesIdentifyMonthlyAgeingPeriodsBy identifyAgeByMonthNumber, DateTime fromDate);

        [OperationContract(Name = "GetCustomerSalesHistory(DateTime)")]
        IEnumerable<IBusinessInsightsCustomerSalesHistorySummary> GetCustomerSalesHistory(DateTime startOfFinancialYear);

        /// <summary>
        /// This overload is marked Obsolete for the same reason as the receivables one, so callers
        /// get a warning. The next overload takes the explicit ageing settings.
        /// </summary>
        [Obsolete("Does not apply result filtering by Ageing setting from Preference and Ageing Method")]
        [OperationContract(Name = "GetAgedPayables(DateTime)")]
        IEnumerable<IBusinessInsightsAgedPayableSummary> GetAgedPayables(DateTime fromDate);
        
        [OperationContract(Name = "GetAgedPayables(PayablesAgingMethod,System.Boolean,System.Nullable,System.Nullable,System.Nullable,PreferencesIdentifyMonthlyAgeingPeriodsBy, DateTime)")]
        IEnumerable<IBusinessInsightsAgedPayableSummary> GetAgedPayables(PayablesAgingMethod payablesAgingMethod, bool useDailyAgeing, int? daysInFirstAgePeriod, int? daysInSecondAgePeriod, int? daysInThirdAgePeriod, PreferencesIdentifyMonthlyAgeingPeriodsBy identifyAgeByMonthNumber, DateTime fromDate);

        /// <summary>
        /// Callers get an Obsolete warning here too. The replacement overload below adds a
        /// PayablesAgingMethod and names its date asOfDate.
        /// </summary>
        [Obsolete("Does not apply result filtering by Ageing setting from Preference and Ageing Method")]
        [OperationContract(Name = "GetAgedPayablesBySupplier(DateTime)")]
        IEnumerable<IBusinessInsightsAgedPayableBySupplierSummary> GetAgedPayablesBySupplier(DateTime fromDate);

        [OperationContract(Name = "GetAgedPayablesBySupplier(PayablesAgingMethod,DateTime)")]
        IEnumerable<IBusinessInsightsAgedPayableBySupplierSummary> GetAgedPayablesBySupplier(PayablesAgingMethod payablesAgingMethod, DateTime asOfDate);

        [OperationContract(Name = "GetSupplierPurchaseHistory(DateTime)")]
        IEnumerable<IBusinessInsightsSupplierPurchaseHistorySummary> GetSupplierPurchaseHistory(DateTime startOfFinancialYear);

        /// <summary>
        /// The result type is shared with GetMonthlySales, so both feed the same cumulative sales
        /// activity shape.
        /// </summary>
        [OperationContract(Name = "GetSalesActivities(SalesActivitiesDisplayOptions,System.Boolean, DateTime)")]
        IEnumerable<IBusinessInsightsCumulativeSalesActivitiesCollection> GetSalesActivities(SalesActivitiesDisplayOptions displayOptions, bool showOpenSalesOnly, DateTime fromDate);

        [OperationContract(Name = "GetTopSpendingGraph(DateTime,System.Boolean)")]
        IEnumerable<IBusinessInsightsTopSpendingCollection> GetTopSpendingGraph(DateTime startOfFinancialYear, bool includesCostOfSales);

        [OperationContract(Name = "GetSalesForecast(DateTime)")]
        IEnumerable<IBusinessInsightsCumulativeSalesForecastCollection> GetSalesForecast(DateTime fromDate);

        [OperationContract(Name = "GetSalesVSBudget(DateTime)")]
        IEnumerable<IBusinessInsightsCumulativeSalesVSBudgetCollection> GetSalesVSBudget(DateTime fromDate);

        [OperationContract(Name = "GetItemProfitMargin(DateTime)")]
        IEnumerable<IBusinessInsightsItemProfitMarginSummary> GetItemProfitMargin(DateTime startOfLastFinancialYear);

        /// <summary>
        /// This overload takes two caption strings alongside the ageing method, so the label text
        /// comes from the caller. The receivables overload below follows the same pattern with its
        /// own pair of labels.
        /// </summary>
        [OperationContract(Name = "GetAgedPayables(PayablesAgingMethod,System.String,System.String, DateTime)")]
        IEnumerable<IBusinessInsightsAgedPayableSummary> GetAgedPayables(PayablesAgingMethod payablesAgingMethod, string label_IOwe, string label_IOverdue, DateTime fromDate);

        [OperationContract(Name = "GetAgedReceivables(ReceivablesAgingMethod,System.String,System.String, DateTime)")]
        IEnumerable<IBusinessInsightsAgedReceivableSummary> GetAgedReceivables(ReceivablesAgingMethod recievablesAgingMethod, string label_Owe, string label_Overdue, DateTime fromDate);

        [OperationContract(Name = "GetBankAccountCreditCard()")]
        IEnumerable<IBusinessInsightsBankAccountCreditCardSummary> GetBankAccountCreditCard();

        [OperationContract(Name = "GetTotalAccountBalanceBySubType(SubAccountType)")]
        decimal GetTotalAccountBalanceBySubType(SubAccountType subAccountTypes);

        /// <summary>
        /// This operation takes two DateTime values, convertDate and fromDate, and returns the same
        /// collection type as GetSalesActivities.
        /// </summary>
        [OperationContract(Name = "GetMonthlySales(DateTime, DateTime)")]
        IEnumerable<IBusinessInsightsCumulativeSalesActivitiesCollection> GetMonthlySales(DateTime convertDate, DateTime fromDate);

        /// <summary>
        /// The order and quote captions are caller-supplied strings passed with the display option.
        /// </summary>
        [OperationContract(Name = "GetPendingSales(PendingSalesDisplayOptions,System.String,System.String)")]
        IEnumerable<IBusinessInsightsPendingSalesSummary> GetPendingSales(PendingSalesDisplayOptions option, string orderLabel, string quoteLabel);

        /// <summary>
        /// This operation and the next two are keyed by AccountType. Together they give a caller a
        /// list, a graph series and a total for the same type.
        /// </summary>
        [OperationContract(Name = "GetAccountsByType(AccountType)")]
        IEnumerable<IBusinessInsightsAccountsByTypeSummary> GetAccountsByType(AccountType accountType);

        [OperationContract(Name = "GetAccountGraphByType(AccountType)")]
        IEnumerable<IBusinessInsightsAccountGraphByTypeSummary> GetAccountGraphByType(AccountType accountType);

        [OperationContract(Name = "GetTotalAccountBalanceByType(AccountType)")]
        decimal GetTotalAccountBalanceByType(AccountType accountType);

        [OperationContract(Name = "GetCurrentMonthProfitabilityGraph(DateTime)")]
        IEnumerable<IBusinessInsightsCurrentMonthProfitabilityCollection> GetCurrentMonthProfitabilityGraph(DateTime fromDate);

        /// <summary>
        /// dayToLookAhead is nullable, so a caller may omit the look-ahead window and pass only the
        /// target account id and the start date.
        /// </summary>
        [OperationContract(Name = "GetWorksheet(System.Int32,System.Nullable, DateTime)")]
        IEnumerable<IBusinessInsightsCashFlowWorksheetSummary> GetWorksheet(int targetAccountId, int? dayToLookAhead, DateTime fromDate);

        /// <summary>
        /// This is the only operation that exposes a concrete Dictionary mapping int to int instead
        /// of an interface sequence. Its Name spells out the full generic type of the account id
        /// parameter.
        /// </summary>
        [OperationContract(Name = "GetUnallocatedTransactionCounts(DateTime,DateTime,System.Collections.Generic.IEnumerable<int>)")]
        Dictionary<int, int> GetUnallocatedTransactionCounts(DateTime dateFrom, DateTime dateTo, System.Collections.Generic.IEnumerable<int> accountIds);
    }
}
