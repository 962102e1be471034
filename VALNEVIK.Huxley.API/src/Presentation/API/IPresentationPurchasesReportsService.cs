/*
 * Declares a WCF service contract whose operations return purchase and payables report data:
 * supplier summaries, details and analyses, purchase register views, to-do lists, bill
 * transactions, supplier payments and ageing. Each operation carries an explicit Name, and clients
 * bind to that string rather than to the C# method name, so editing a Name breaks existing callers
 * even when the method is unchanged. The interface holds no state and sets no call order. Range
 * operations take a fromDate and toDate pair, while point-in-time ones take a single asOfDate.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases;

namespace VALNEVIK.Huxley.Presentation.API
{
    /// <summary>
    /// ServiceContract exposes the interface to WCF, and it also extends IService, so an
    /// implementing class has to satisfy both.
    /// </summary>
    [ServiceContract]
    public interface IPresentationPurchasesReportsService : IService
    {
        /// <summary>
        /// selectedCards defaults to null, so C# callers may omit it; what an omitted or empty list
        /// selects is decided by the implementing service.
        /// </summary>
        [OperationContract(Name = "GetSupplierPurchaseSummary(DateTime,DateTime,PurchaseReportStatus)")]
        IEnumerable<IRptSupplierPurchasesSummary> GetSupplierPurchaseSummary(DateTime fromDate, DateTime toDate, PurchaseReportStatus status, IEnumerable<int> selectedCards = null);

        [OperationContract(Name = "GetSupplierPurchaseDetail(DateTime,DateTime,PurchaseReportStatus)")]
        IRptSupplierPurchasesDetailComposite GetSupplierPurchaseDetail(DateTime fromDate, DateTime toDate, PurchaseReportStatus status);

        [OperationContract(Name = "GetSupplierAnalysePurchases(DateTime,DateTime)")]
        IRptSupplierAnalysePurchasesComposite GetSupplierAnalysePurchases(DateTime fromDate, DateTime toDate);

        /// <summary>
        /// Takes two ranges, fromDate/toDate and selectedFromDate/selectedFoDate, all of type
        /// DateTime, so the compiler cannot catch them passed in the wrong order.
        /// </summary>
        [OperationContract(Name = "GetSupplierAnalysePurchasesFYComparison(DateTime,DateTime,DateTime,DateTime)")]
        IEnumerable<IRptSupplierAnalysePurchasesFYComparison> GetSupplierAnalysePurchasesFYComparison(DateTime fromDate, DateTime toDate, DateTime selectedFromDate, DateTime selectedFoDate);

        [OperationContract(Name = "GetSupplierAnalysePurchasesMultiPeriod(DateTime,DateTime)")]
        IEnumerable<IRptSupplierAnalysePurchasesMultiPeriod> GetSupplierAnalysePurchasesMultiPeriod(DateTime fromDate, DateTime toDate);

        [OperationContract(Name = "GetPurchaseRegisterDetail(DateTime,DateTime)")]
        IRptPurchaseRegisterDetailComposite GetPurchaseRegisterDetail(DateTime fromDate, DateTime toDate);

        [OperationContract(Name = "GetPurchaseRegisterOpenItemReceipts(DateTime,DateTime)")]
        IEnumerable<IRptPurchaseRegisterOpenItemReceipts> GetPurchaseRegisterOpenItemReceipts(DateTime fromDate, DateTime toDate);

        [OperationContract(Name = "GetToDoListPayables(DateTime)")]
        IEnumerable<IRptToDoListPayables> GetToDoListPayables(DateTime asOfDate);

        [OperationContract(Name = "GetToDoListExpiringDiscounts(DateTime)")]
        IEnumerable<IRptToDoListExpiringDiscounts> GetToDoListExpiringDiscounts(DateTime asOfDate);

        [OperationContract(Name = "GetPurchaseBillTransactions(DateTime,DateTime,System.Int32,IEnumerable)")]
        IEnumerable<IRptPurchaseBillTransactions> GetPurchaseBillTransactions(DateTime fromDate, DateTime toDate, int sourceJournal, IEnumerable<int> selectedCards);

        /// <summary>
        /// Takes no filter, unlike GetPurchaseBillTransactions, yet returns the same
        /// IRptPurchaseBillTransactions row type.
        /// </summary>
        [OperationContract(Name = "GetPurchaseBillList()")]
        IEnumerable<IRptPurchaseBillTransactions> GetPurchaseBillList();

        [OperationContract(Name = "GetSupplierPayments(DateTime,DateTime)")]
        IEnumerable<IRptSupplierPayments> GetSupplierPayments(DateTime fromDate, DateTime toDate);

        /// <summary>
        /// The three bool flags share one type and are passed by position, so swapping
        /// useBillTerms, reconciliationReport and include0Balances still compiles; GetAgeingDetail
        /// below uses the same order.
        /// </summary>
        [OperationContract(Name = "GetAgeingSummary(DateTime,System.Boolean,System.Boolean,System.Boolean)")]
        IEnumerable<IRptPayablesAgeingSummary> GetAgeingSummary(DateTime asOfDate, bool useBillTerms, bool reconciliationReport, bool include0Balances);

        [OperationContract(Name = "GetAgeingDetail(DateTime,System.Boolean,System.Boolean,System.Boolean)")]
        IEnumerable<IRptPayablesAgeingDetail> GetAgeingDetail(DateTime asOfDate, bool useBillTerms, bool reconciliationReport, bool include0Balances);

        [OperationContract(Name = "GetPayablesSummaryWithTax(DateTime)")]
        IEnumerable<IRptPayablesSummaryWithTax> GetPayablesSummaryWithTax(DateTime asOfDate);

    }
}
