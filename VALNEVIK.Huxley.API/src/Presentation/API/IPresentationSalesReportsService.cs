/*
 * Declares a WCF service contract whose operations return sales and receivables report data:
 * customer, salesperson, activity and item analyses over single or compared ranges, sales register
 * and invoice views, to-do lists, ageing and reconciliation, referral source summaries,
 * reimbursable expenses and GIS lists. Each operation carries an explicit Name that clients bind
 * to. GetAgeingSummary and GetAgeingDetail reuse names from the purchases reports contract, which
 * is allowed because an operation name only has to be unique within one contract. The operations
 * share no state and need no call order.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales;

namespace VALNEVIK.Huxley.Presentation.API
{
    [ServiceContract]
    public interface IPresentationSalesReportsService : IService
    {
        [OperationContract(Name = "GetCustomerSaleSummary(DateTime,DateTime,SaleReportStatus)")]
        IEnumerable<IRptCustomerSaleSummary> GetCustomerSaleSummary(DateTime fromDate, DateTime toDate, SaleReportStatus status);

        [OperationContract(Name = "GetCustomerAnalyseSales(DateTime,DateTime)")]
        IEnumerable<IRptCustomerAnalyseSales> GetCustomerAnalyseSales(DateTime fromDate, DateTime toDate);

        [OperationContract(Name = "GetSalesCustomerPayment(DateTime,DateTime)")]
        IEnumerable<IRptSalesCustomerPayment> GetSalesCustomerPayment(DateTime fromDate, DateTime toDate);

        [OperationContract(Name = "GetCustomerPaymentClosedInvoices(DateTime,DateTime)")]
        IRptCustomerPaymentClosedInvoicesComposite GetCustomerPaymentClosedInvoices(DateTime fromDate, DateTime toDate);

        [OperationContract(Name = "GetSalesPersonAnalyseSales(DateTime,DateTime)")]
        IEnumerable<IRptSalesPersonAnalyseSales> GetSalesPersonAnalyseSales(DateTime fromDate, DateTime toDate);

        [OperationContract(Name = "GetActivityAnalyseSales(DateTime,DateTime)")]
        IEnumerable<IRptActivityAnalyseSales> GetActivityAnalyseSales(DateTime fromDate, DateTime toDate);

        /// <summary>
        /// The FYComparison operations take two ranges, fromDate/toDate and
        /// selectedFromDate/selectedFoDate, all of type DateTime, so the compiler cannot catch them
        /// passed in the wrong order. The same shape recurs for salesperson, item and activity.
        /// </summary>
        [OperationContract(Name = "GetCustomerAnalyseSalesFYComparison(DateTime,DateTime,DateTime,DateTime)")]
        IEnumerable<IRptCustomerAnalyseSalesFYComparison> GetCustomerAnalyseSalesFYComparison(DateTime fromDate, DateTime toDate, DateTime selectedFromDate, DateTime selectedFoDate);

        [OperationContract(Name = "GetCustomerAnalyseSalesMultiPeriod(DateTime,DateTime)")]
        IEnumerable<IRptCustomerAnalyseSalesMultiPeriod> GetCustomerAnalyseSalesMultiPeriod(DateTime fromDate, DateTime toDate);

        [OperationContract(Name = "GetSalesPersonAnalyseSalesFYComparison(DateTime,DateTime,DateTime,DateTime)")]
        IEnumerable<IRptSalesPersonAnalyseSalesFYComparison> GetSalesPersonAnalyseSalesFYComparison(DateTime fromDate, DateTime toDate, DateTime selectedFromDate, DateTime selectedFoDate);

        [OperationContract(Name = "GetSalesPersonAnalyseSalesMultiPeriod(DateTime,DateTime)")]
        IEnumerable<IRptSalesPersonAnalyseSalesMultiPeriod> GetSalesPersonAnalyseSalesMultiPeriod(DateTime fromDate, DateTime toDate);

        /// <summary>
        /// Five id lists filter by activity, employee, referral, category and shipping method. They
        /// all share the type IEnumerable&lt;int&gt;, so at a call site only argument order tells
        /// them apart, and a swap still compiles.
        /// </summary>
        [OperationContract(Name = "GetActivitySaleDetail(DateTime,DateTime,SaleReportStatus,IEnumerable<int>,IEnumerable<int>,IEnumerable<int>,IEnumerable<int>,IEnumerable<int>)")]
        IEnumerable<IRptActivitySaleDetail> GetActivitySaleDetail(DateTime fromDate, DateTime toDate, SaleReportStatus status, IEnumerable<int> activityIdsToFilter, IEnumerable<int> employeeIdsToFilter, IEnumerable<int> referralIdsToFilter, IEnumerable<int> categoryIdsToFilter, IEnumerable<int> shippingMethodIdsToFilter);

        [OperationContract(Name = "GetItemAnalyseSalesFYComparison(DateTime,DateTime,DateTime,DateTime)")]
        IEnumerable<IRptItemAnalyseSalesFYComparison> GetItemAnalyseSalesFYComparison(DateTime fromDate, DateTime toDate, DateTime selectedFromDate, DateTime selectedFoDate);

        [OperationContract(Name = "GetActivityAnalyseSalesFYComparison(DateTime,DateTime,DateTime,DateTime)")]
        IEnumerable<IRptActivityAnalyseSalesFYComparison> GetActivityAnalyseSalesFYComparison(DateTime fromDate, DateTime toDate, DateTime selectedFromDate, DateTime selectedFoDate);

        [OperationContract(Name = "GetActivityAnalyseSalesMultiPeriod(DateTime,DateTime)")]
        IEnumerable<IRptActivityAnalyseSalesMultiPeriod> GetActivityAnalyseSalesMultiPeriod(DateTime fromDate, DateTime toDate);

        [OperationContract(Name = "GetSalesRegisterDetail(DateTime,DateTime)")]
        IRptSalesRegisterDetailComposite GetSalesRegisterDetail(DateTime fromDate, DateTime toDate);

        /// <summary>
        /// sourceJournal is nullable here, whereas the purchase bill counterpart takes a plain int
        /// plus a card list, so sales callers may leave the journal unspecified.
        /// </summary>
        [OperationContract(Name = "GetSalesInvoiceTransactions(DateTime,DateTime,System.Nullable)")]
        IEnumerable<IRptSalesInvoiceTransactions> GetSalesInvoiceTransactions(DateTime fromDate, DateTime toDate, int? sourceJournal);

        /// <summary>
        /// Takes no arguments and returns the same row type as GetSalesInvoiceTransactions.
        /// </summary>
        [OperationContract(Name = "GetSalesInvoiceList()")]
        IEnumerable<IRptSalesInvoiceTransactions> GetSalesInvoiceList();

        [OperationContract(Name = "GetToDoListReceivables(DateTime)")]
        IEnumerable<IRptToDoListReceivables> GetToDoListReceivables(DateTime asOfDate);

        /// <summary>
        /// Besides asOfDate, this to-do list takes a BusinessEventOfType value, which the
        /// receivables to-do list does not.
        /// </summary>
        [OperationContract(Name = "GetToDoListOrders(DateTime,BusinessEventOfType)")]
        IEnumerable<IRptToDoListOrders> GetToDoListOrders(DateTime asOfDate, BusinessEventOfType eventType);

        /// <summary>
        /// Unlike GetAgeingSummary, this operation has no reconciliationReport flag, yet it returns
        /// the same IRptReceivablesAgeingSummary rows. cardIdsToFilter defaults to null, so C#
        /// callers may omit it.
        /// </summary>
        [OperationContract(Name = "GetReceivableReconciliationSummary(DateTime,System.Boolean,System.Boolean,IEnumerable<int>)")]
        IEnumerable<IRptReceivablesAgeingSummary> GetReceivableReconciliationSummary(DateTime asOfDate, bool useInvoiceTerms, bool include0Balances, IEnumerable<int> cardIdsToFilter = null);

        /// <summary>
        /// The ageing operations take three bool flags in a fixed order: useInvoiceTerms,
        /// reconciliationReport, include0Balances. Swapping them still compiles, so every call site
        /// must follow this order.
        /// </summary>
        [OperationContract(Name = "GetAgeingSummary(DateTime,System.Boolean,System.Boolean,System.Boolean,IEnumerable<int>)")]
        IEnumerable<IRptReceivablesAgeingSummary> GetAgeingSummary(DateTime asOfDate, bool useInvoiceTerms, bool reconciliationReport, bool include0Balances, IEnumerable<int> cardIdsToFilter = null);

        [OperationContract(Name = "GetAgeingDetail(DateTime,System.Boolean,System.Boolean,System.Boolean)")]
        IEnumerable<IRptReceivablesAgeingDetail> GetAgeingDetail(DateTime asOfDate, bool useInvoiceTerms, bool reconciliationReport, bool include0balances, IEnumerable<int> cardIdsToFilter = null);

        [OperationContract(Name = "GetReceivablesSummaryWithTax(DateTime)")]
        IEnumerable<IRptReceivablesSummaryWithTax> GetReceivablesSummaryWithTax(DateTime asOfDate);

        /// <summary>
        /// Fifteen parameters give nullable or string from/to bounds for amount, id, card reference
        /// and promised date, plus three id lists. Each pair of bounds shares a type, so a swapped
        /// from and to would compile.
        /// </summary>
        [OperationContract(Name = "GetReferralSourceSummary(DateTime,DateTime,IEnumerable,SaleReportStatus,System.Nullable,System.Nullable,System.String,System.String,System.String,System.String,System.Nullable,System.Nullable,IEnumerable,IEnumerable,IEnumerable)")]
        IEnumerable<IRptReferralSourceSummary> GetReferralSourceSummary(DateTime fromDate, DateTime toDate, IEnumerable<int> referralSourceFilter, SaleReportStatus salesReportStatus, decimal? amountFilterFrom,
                                                                        decimal? amountFilterTo, string idFilterFrom, string idFilterTo, string referenceForCardFromFilter,
                                                                        string referenceForCardToFilter, DateTime? promisedDateFrom, DateTime? promisedDateTo, IEnumerable<int> categoriesFilter, IEnumerable<int> employeeFilter, IEnumerable<int> shipViaFilter);

        /// <summary>
        /// Takes no date range or filter of any kind.
        /// </summary>
        [OperationContract(Name = "GetCustomerReimbursableExpenses()")]
        IEnumerable<IRptCustomerReimbursableExpenses> GetCustomerReimbursableExpenses();
        
        /// <summary>
        /// The two GIS operations take the same date range and status and differ only in the row
        /// type they return.
        /// </summary>
        [OperationContract(Name = "GetGISCustomerList(DateTime,DateTime,SaleReportStatus)")]
        IEnumerable<IRptGISCustomer> GetGISCustomerList(DateTime fromDate, DateTime toDate, SaleReportStatus status);

        [OperationContract(Name = "GetGISSaleList(DateTime,DateTime,SaleReportStatus)")]
        IEnumerable<IRptGISSale> GetGISSaleList(DateTime fromDate, DateTime toDate, SaleReportStatus status);
    }
}
