/*
 * Declares the WCF service contract through which clients read sales data. It covers register
 * summaries for invoices, orders, quotes and returns, discount lookups and totals, back-order and
 * build-or-buy figures, and the data sets behind printed forms such as invoices, packing slips,
 * labels, statements and receipts. Every member carries an OperationContract whose Name string is
 * the operation's identity on the wire, so those strings, not the C# method names, must stay
 * unique and stable for bound clients. The interface itself declares no shared state and no
 * required order of calls.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.MPS.ImportAssist;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Item;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Professional;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.TimeBilling;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.MailingLabels;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Receipts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Statements;

namespace VALNEVIK.Huxley.Presentation.API
{
    /// <summary>
    /// ServiceContract lets WCF expose this interface; a class implementing it supplies the
    /// behaviour, and hosting that class publishes each OperationContract member below.
    /// </summary>
    [ServiceContract]
    public interface IPresentationSalesService : IService
    {
        /// <summary>
        /// The empty parentheses in the Name match the method taking no filter at all.
        /// </summary>
        [OperationContract(Name = "GetSaleSummary()")]
        IEnumerable<ISaleSummary> GetSaleSummary();

        [OperationContract(Name = "GetReceivePaymentSummary()")]
        IEnumerable<IReceivePaymentSummary> GetReceivePaymentSummary();
        
        /// <summary>
        /// The whole string, parentheses included, is the operation name. WCF does not check the
        /// text inside the parentheses against the real parameter types, so editing the method
        /// signature leaves the wire name unchanged unless this string is edited too.
        /// </summary>
        [OperationContract(Name = "GetSaleInvoiceSummary(" +
                                  "System.Nullable," +
                                  "System.Nullable," +
                                  "System.Nullable," +
                                  "InvoiceStatus)")]
        IEnumerable<ISaleRegisterSummary> GetSaleInvoiceSummary(
            int? cardId, DateTime? from, DateTime? to, InvoiceStatus status);

        /// <summary>
        /// Takes the same card and date filters as the invoice summary but no status. Each filter
        /// is nullable, so a client can send it without a value.
        /// </summary>
        [OperationContract(Name = "GetSaleOrderSummary(" +
                          "System.Nullable," +
                          "System.Nullable," +
                          "System.Nullable)")]
        IEnumerable<ISaleRegisterSummary> GetSaleOrderSummary(
            int? cardId, DateTime? from, DateTime? to);

        [OperationContract(Name = "GetSaleQuoteSummary(" +
                  "System.Nullable," +
                  "System.Nullable," +
                  "System.Nullable)")]
        IEnumerable<ISaleRegisterSummary> GetSaleQuoteSummary(
            int? cardId, DateTime? from, DateTime? to);

        /// <summary>
        /// Returns the same summary type as the separate order and quote operations, with the same
        /// three optional filters.
        /// </summary>
        [OperationContract(Name = "GetSaleOrderAndQuoteSummary(" +
                  "System.Nullable," +
                  "System.Nullable," +
                  "System.Nullable)")]
        IEnumerable<ISaleRegisterSummary> GetSaleOrderAndQuoteSummary(
            int? cardId, DateTime? from, DateTime? to);

        /// <summary>
        /// Filters by card alone; unlike the other register summaries, there is no date range.
        /// </summary>
        [OperationContract(Name = "GetSaleReturnsSummary(" +
          "System.Nullable)")]
        IEnumerable<ISaleRegisterSummary> GetSaleReturnsSummary(
            int? cardId);


        /// <summary>
        /// The nullable decimal lets a response carry no value instead of a zero.
        /// </summary>
        [OperationContract(Name = "GetDiscountOrderTotal(System.Int32)")]
        decimal? GetDiscountOrderTotal(int saleOrderId);

        [OperationContract(Name = "GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss(System.Int32)")]
        IOrderTotalPaymentAndGainLoss GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss(int saleOrderId);

        [OperationContract(Name = "GetSaleEventDiscountById(System.Int32)")]
        ISaleDiscountSummary GetSaleEventDiscountById(int id);
        [OperationContract(Name = "GetSaleOrderDiscountById(System.Int32)")]
        ISaleDiscountSummary GetSaleOrderDiscountById(int id);

        /// <summary>
        /// WCF rejects two operations with the same name in one contract. These distinct Name
        /// strings are therefore what let the two C# overloads exist side by side.
        /// </summary>
        [OperationContract(Name = "GetSaleOpenDiscount(System.Int32,System.Nullable)")]
        IEnumerable<ISaleDiscountSummary> GetSaleOpenDiscount(int customerId, int? categoryId);
        /// <summary>
        /// Same method name as above without the category argument; only the Name string separates
        /// the two operations on the wire.
        /// </summary>
        [OperationContract(Name = "GetSaleOpenDiscount(System.Int32)")]
        IEnumerable<ISaleDiscountSummary> GetSaleOpenDiscount(int customerId);

        [OperationContract(Name = "GetSaleClosedDiscount(System.Int32,System.Nullable)")]
        IEnumerable<ISaleDiscountSummary> GetSaleClosedDiscount(int customerId, int? categoryId);
        [OperationContract(Name = "GetSaleClosedDiscount(System.Int32)")]
        IEnumerable<ISaleDiscountSummary> GetSaleClosedDiscount(int customerId);

        /// <summary>
        /// Each discount-amount operation takes a collection of ids and returns one nullable total.
        /// The Foreign variants below mirror these under their own operation names.
        /// </summary>
        [OperationContract(Name = "GetSaleEventDiscountAmount(IEnumerable)")]
        decimal? GetSaleEventDiscountAmount(IEnumerable<int> saleEventIds);

        [OperationContract(Name = "GetSaleEventDiscountAmountForeign(IEnumerable)")]
        decimal? GetSaleEventDiscountAmountForeign(IEnumerable<int> saleEventIds);

        [OperationContract(Name = "GetSaleOrderDiscountAmount(IEnumerable)")]
        decimal? GetSaleOrderDiscountAmount(IEnumerable<int> saleOrderIds);

        [OperationContract(Name = "GetSaleOrderDiscountAmountForeign(IEnumerable)")]
        decimal? GetSaleOrderDiscountAmountForeign(IEnumerable<int> saleOrderIds);


        [OperationContract(Name = "GetBackOrderListSummary()")]
        IBackOrderListSummary GetBackOrderListSummary();


        /// <summary>
        /// All three arguments are non-nullable, so every call must send an item, a location and a
        /// quantity.
        /// </summary>
        [OperationContract(Name = "GetBuildOrBuySummary(System.Int32,System.Int32,System.Decimal)")]
        IBuildOrBuySummary GetBuildOrBuySummary(int itemId, int locationId, decimal quntity);

        /// <summary>
        /// This and each later form operation, through the receipts summary, take
        /// IFormFilterParameters as their filter. A change to that type therefore alters the
        /// message shape of all of them at once.
        /// </summary>
        [OperationContract(Name = "GetMailingLabelSummary(IFormFilterParameters)")]
        IEnumerable<IFrmMailingLabelSummary> 
            GetMailingLabelSummary(IFormFilterParameters parameters);

        /// <summary>
        /// Item invoice, packing slip and label operations all return IFrmItemInvoiceHeader. The
        /// service and professional form operations likewise share one header type each.
        /// </summary>
        [OperationContract(Name = "GetPrePrintedItemInvoice(IFormFilterParameters)")]
        IEnumerable<IFrmItemInvoiceHeader> GetPrePrintedItemInvoice(IFormFilterParameters parameters);

        [OperationContract(Name = "GetServiceInvoice(IFormFilterParameters)")]
        IEnumerable<IFrmServiceInvoiceHeader> GetServiceInvoice(IFormFilterParameters parameters);

        [OperationContract(Name = "GetProfessionalInvoiceNew(IFormFilterParameters)")]
        IEnumerable<IFrmProfessionalInvoiceHeader> GetProfessionalInvoiceNew(IFormFilterParameters parameters);

        [OperationContract(Name = "GetTimeBillingInvoice(IFormFilterParameters)")]
        IEnumerable<IFrmTimeBillingInvoiceHeader> GetTimeBillingInvoice(IFormFilterParameters parameters);

        [OperationContract(Name = "GetItemPackingSlip(IFormFilterParameters)")]
        IEnumerable<IFrmItemInvoiceHeader> GetItemPackingSlip(IFormFilterParameters parameters);

        [OperationContract(Name = "GetServicePackingSlip(IFormFilterParameters)")]
        IEnumerable<IFrmServiceInvoiceHeader> GetServicePackingSlip(IFormFilterParameters parameters);

        [OperationContract(Name = "GetProfessionalPackingSlip(IFormFilterParameters)")]
        IEnumerable<IFrmProfessionalInvoiceHeader> GetProfessionalPackingSlip(IFormFilterParameters parameters);

        [OperationContract(Name = "GetItemLabel(IFormFilterParameters)")]
        IEnumerable<IFrmItemInvoiceHeader> GetItemLabel(IFormFilterParameters parameters);

        [OperationContract(Name = "GetServiceLabel(IFormFilterParameters)")]
        IEnumerable<IFrmServiceInvoiceHeader> GetServiceLabel(IFormFilterParameters parameters);

        [OperationContract(Name = "GetProfessionalLabel(IFormFilterParameters)")]
        IEnumerable<IFrmProfessionalInvoiceHeader> GetProfessionalLabel(IFormFilterParameters parameters);

        [OperationContract(Name = "GetTimeBillingLabel(IFormFilterParameters)")]
        IEnumerable<IFrmTimeBillingInvoiceHeader> GetTimeBillingLabel(IFormFilterParameters parameters);

        /// <summary>
        /// The three flags travel as separate booleans, so their order in the method signature must
        /// match what clients send.
        /// </summary>
        [OperationContract(Name = "GetInvoiceStatement(IFormFilterParameters,DateTime,System.Boolean,System.Boolean,System.Boolean)")]
        IEnumerable<IFrmStatementInvoiceSummary> GetInvoiceStatement(IFormFilterParameters parameters,
            DateTime stmtDate, bool upToStmtDate, bool includeZeroBalance, bool useDafaultAgeingPeriods);

        /// <summary>
        /// Same as the invoice statement plus a fromDate, which gives the activity version a start
        /// date as well as the statement date.
        /// </summary>
        [OperationContract(Name = "GetStatementActivity(IFormFilterParameters,DateTime,DateTime,System.Boolean,System.Boolean,System.Boolean)")]
        IEnumerable<IFrmStatementInvoiceSummary> GetStatementActivity(IFormFilterParameters parameters,
            DateTime fromDate, DateTime stmtDate, bool upToStmtDate, bool includeZeroBalance, bool useDafaultAgeingPeriods);

        [OperationContract(Name = "GetReceiptsSummary(IFormFilterParameters)")]
        IEnumerable<IFrmReceiptsSummary> GetReceiptsSummary(IFormFilterParameters parameters);

        /// <summary>
        /// The event id is a string, unlike the integer ids used by the other operations here.
        /// </summary>
        [OperationContract(Name = "GetInvoiceSummary(System.String)")]
        IEnumerable<IImportAssistSaleSummary> GetInvoiceSummary(string eventId);

        /// <summary>
        /// Returns a single summary for one card rather than a collection.
        /// </summary>
        [OperationContract(Name = "GetCardSaleSummary(int, DateTime?, DateTime?, InvoiceStatus)")]
        ICardSaleSummary GetCardSaleSummary(int cardId, DateTime? from, DateTime? to, InvoiceStatus invoiceStatus);
    }
}
