/*
 * Declares the WCF contract that supplies the summaries behind printing and emailing cheques,
 * remittance advices for pay bills, refunds and cash payments, statements, invoices, purchase
 * orders and receipts. Apart from cheques, each document kind comes as a print and an email
 * operation that take the same arguments but return distinct summary interfaces. Cheque and advice
 * operations take loose filter arguments, while statements, invoices, purchases and receipts take
 * one filter object each. One member returns a new purchase filter of the type the purchase-order
 * operations accept.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API
{
    /// <summary>
    /// As with the payroll contract, only members marked OperationContract are exposed, and each
    /// Name string must stay unique within this contract.
    /// </summary>
    [ServiceContract]
    public interface IPresentationPrintEmailService : IService
    {
        /// <summary>
        /// Cheques are filtered by an account id rather than a card id, with a cheque number range
        /// as strings, a ChequeTypeFilter value, optional dates and an unprinted-only flag.
        /// </summary>
        [OperationContract(Name = "GetPrintingChequeSummaries(System.Nullable,System.String,System.String,ChequeTypeFilter,System.Nullable,System.Nullable,System.Boolean)")]
        IEnumerable<IPrintingChequeSummary> GetPrintingChequeSummaries(int? accountId, string chequeFromId, string chequeToId, ChequeTypeFilter chequeTypeFilter, DateTime? fromDate, DateTime? toDate, bool selectUnprintedOnly);

        /// <summary>
        /// This parameter list matches the payroll pay slip selections, from cardId through
        /// selectUnprintedOnly, so those callers can share the same filter inputs.
        /// </summary>
        [OperationContract(Name = "GetPrintAdviceSummaryForPayBills(System.Nullable,System.String,System.String,System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.String,System.Boolean)")]
        IEnumerable<IPrintAdvicesSummary> GetPrintAdviceSummaryForPayBills(int? cardId, string chequeFromId, string chequeToId, int? customListValue1, int? customListValue2, int? customListValue3, DateTime? fromDate, DateTime? toDate, string identifiers, bool selectUnprintedOnly);

        [OperationContract(Name = "GetPrintAdviceSummaryForRefunds(System.Nullable,System.String,System.String,System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.String,System.Boolean)")]
        IEnumerable<IPrintAdvicesSummary> GetPrintAdviceSummaryForRefunds(int? cardId, string chequeFromId, string chequeToId, int? customListValue1, int? customListValue2, int? customListValue3, DateTime? fromDate, DateTime? toDate, string identifiers, bool selectUnprintedOnly);

        /// <summary>
        /// The cash payment operations alone add a propertyName and propertyValue pair. The two
        /// extra System.String entries in the Name keep it distinct from the pay bill and refund
        /// variants.
        /// </summary>
        [OperationContract(Name = "GetPrintAdviceSummaryForCashPayments(System.Nullable,System.String,System.String,System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.String,System.Boolean,System.String,System.String)")]
        IEnumerable<IPrintAdvicesSummary> GetPrintAdviceSummaryForCashPayments(int? cardId, string chequeFromId, string chequeToId, int? customListValue1, int? customListValue2, int? customListValue3, DateTime? fromDate, DateTime? toDate, string identifiers, bool selectUnprintedOnly, string propertyName, string propertyValue);

        /// <summary>
        /// The email counterparts take the same arguments as the print operations above but return
        /// IPrintAdvicesEmailSummary, so print and email results are separate types.
        /// </summary>
        [OperationContract(Name = "GetPrintAdviceEmailSummaryForPayBills(System.Nullable,System.String,System.String,System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.String,System.Boolean)")]
        IEnumerable<IPrintAdvicesEmailSummary> GetPrintAdviceEmailSummaryForPayBills(int? cardId, string chequeFromId, string chequeToId, int? customListValue1, int? customListValue2, int? customListValue3, DateTime? fromDate, DateTime? toDate, string identifiers, bool selectUnprintedOnly);

        [OperationContract(Name = "GetPrintAdviceEmailSummaryForRefunds(System.Nullable,System.String,System.String,System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.String,System.Boolean)")]
        IEnumerable<IPrintAdvicesEmailSummary> GetPrintAdviceEmailSummaryForRefunds(int? cardId, string chequeFromId, string chequeToId, int? customListValue1, int? customListValue2, int? customListValue3, DateTime? fromDate, DateTime? toDate, string identifiers, bool selectUnprintedOnly);


        [OperationContract(Name = "GetPrintAdviceEmailSummaryForCashPayments(System.Nullable,System.String,System.String,System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.String,System.Boolean,System.String,System.String)")]
        IEnumerable<IPrintAdvicesEmailSummary> GetPrintAdviceEmailSummaryForCashPayments(int? cardId, string chequeFromId, string chequeToId, int? customListValue1, int? customListValue2, int? customListValue3, DateTime? fromDate, DateTime? toDate, string identifiers, bool selectUnprintedOnly, string propertyName, string propertyValue);

        /// <summary>
        /// All four statement operations share IStatementSummaryFilter and differ only in
        /// activities versus invoices and in print versus email.
        /// </summary>
        [OperationContract(Name = "GetPrintStatementSummaryForActivities(IStatementSummaryFilter)")]
        IEnumerable<IPrintStatementsSummary> GetPrintStatementSummaryForActivities(IStatementSummaryFilter filter);

        [OperationContract(Name = "GetPrintStatementSummaryForInvoices(IStatementSummaryFilter)")]
        IEnumerable<IPrintStatementsSummary> GetPrintStatementSummaryForInvoices(IStatementSummaryFilter filter);

        [OperationContract(Name = "GetPrintStatementEmailSummaryForActivities(IStatementSummaryFilter)")]
        IEnumerable<IPrintStatementsEmailSummary> GetPrintStatementEmailSummaryForActivities(IStatementSummaryFilter filter);

        [OperationContract(Name = "GetPrintStatementEmailSummaryForInvoices(IStatementSummaryFilter)")]
        IEnumerable<IPrintStatementsEmailSummary> GetPrintStatementEmailSummaryForInvoices(IStatementSummaryFilter filter);

        /// <summary>
        /// The invoice pair lists email before print but shares one IInvoiceSummaryFilter, and the
        /// purchase-order pair below follows the same layout.
        /// </summary>
        [OperationContract(Name = "GetEmailSummaryForInvoices(IInvoiceSummaryFilter)")]
        IEnumerable<IPrintInvoicesEmailSummary> GetEmailSummaryForInvoices(IInvoiceSummaryFilter filter);

        [OperationContract(Name = "GetPrintSummaryForInvoices(IInvoiceSummaryFilter)")]
        IEnumerable<IPrintInvoicesSummary> GetPrintSummaryForInvoices(IInvoiceSummaryFilter filter);

        [OperationContract(Name = "GetEmailSummaryForPurchaseOrders(IPurchaseSummaryFilter)")]
        IEnumerable<IPrintPurchasesEmailSummary> GetEmailSummaryForPurchaseOrders(IPurchaseSummaryFilter filter);

        [OperationContract(Name = "GetPrintSummaryForPurchaseOrders(IPurchaseSummaryFilter)")]
        IEnumerable<IPrintPurchasesSummary> GetPrintSummaryForPurchaseOrders(IPurchaseSummaryFilter filter);

        
        /// <summary>
        /// The receipt pair omits the word Summary from its operation names but still returns
        /// summary interfaces, driven by one IReceiptSummaryFilter.
        /// </summary>
        [OperationContract(Name = "GetPrintReceipts(IReceiptSummaryFilter)")]
        IEnumerable<IPrintReceiptsSummary> GetPrintReceipts(IReceiptSummaryFilter filter);

        [OperationContract(Name = "GetEmailReceipts(IReceiptSummaryFilter)")]
        IEnumerable<IPrintReceiptsEmailSummary> GetEmailReceipts(IReceiptSummaryFilter filter);

        /// <summary>
        /// This takes no arguments and returns IPurchaseSummaryFilter, the same filter type that
        /// GetEmailSummaryForPurchaseOrders and GetPrintSummaryForPurchaseOrders accept.
        /// </summary>
        [OperationContract(Name = "GetNewPurchaseSummaryFilterDTO()")]
        IPurchaseSummaryFilter GetNewPurchaseSummaryFilterDTO(); 
    }
}
