/*
 * Declares a WCF service contract that supplies purchase data to the presentation layer: register
 * summaries for invoices, orders, quotes and returns, outstanding and due amounts, discount
 * lookups, the data behind printed forms such as laser cheques, remittance advice and purchase
 * orders, and a build-or-buy summary. The register and amount operations take a nullable card id,
 * so the type lets a caller leave that filter out, and the implementing service decides what null
 * selects. The operations are independent and share no state. Explicit Name values give overloaded
 * methods distinct operation names, which WCF requires within one contract.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.ServiceModel;

using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.RemittanceAdvice;

namespace VALNEVIK.Huxley.Presentation.API
{
    [ServiceContract]
    public interface IPresentationPurchasesService : IService
    {
        /// <summary>
        /// from and to are both nullable, so either end of the range can be left open. status
        /// narrows invoices further and has no counterpart on the order and quote operations.
        /// </summary>
        [OperationContract(Name = "GetPurchaseInvoiceSummary(System.Nullable,System.Nullable,System.Nullable,InvoiceStatus)")]
        IEnumerable<IPurchaseRegisterSummary> GetPurchaseInvoiceSummary(int? cardId, DateTime? from, DateTime? to, InvoiceStatus status);

        [OperationContract(Name = "GetPurchaseOrderSummary(System.Nullable,System.Nullable,System.Nullable)")]
        IEnumerable<IPurchaseRegisterSummary> GetPurchaseOrderSummary(int? cardId, DateTime? from, DateTime? to);

        [OperationContract(Name = "GetPurchaseQuoteSummary(System.Nullable,System.Nullable,System.Nullable)")]
        IEnumerable<IPurchaseRegisterSummary> GetPurchaseQuoteSummary(int? cardId, DateTime? from, DateTime? to);

        [OperationContract(Name = "GetPurchaseOrderAndQuoteSummary(System.Nullable,System.Nullable,System.Nullable)")]
        IEnumerable<IPurchaseRegisterSummary> GetPurchaseOrderAndQuoteSummary(int? cardId, DateTime? from, DateTime? to);

        [OperationContract(Name = "GetPurchaseReturnsSummary(System.Nullable)")]
        IEnumerable<IPurchaseRegisterSummary> GetPurchaseReturnsSummary(int? cardId);

        /// <summary>
        /// Clients reach this operation as GetOutstandingPurchasesValue, not by the C# method name.
        /// Renaming the method keeps that wire name, while editing Name breaks existing callers.
        /// </summary>
        [OperationContract(Name = "GetOutstandingPurchasesValue(System.Nullable)")]
        decimal GetOutStandingAmount(int? cardId);

        [OperationContract(Name = "GetAmountDue(System.Nullable)")]
        decimal GetAmountDue(int? cardId);

        /// <summary>
        /// includeClosedLines is the only flag here. The result is typed as the base event summary
        /// rather than the register summary the operations above return.
        /// </summary>
        [OperationContract(Name = "GetEventSummariesForPurchases(System.Nullable, System.Boolean)")]
        IEnumerable<IBaseBusinessEventSummary> GetEventSummariesForPurchases(int? cardId, bool includeClosedLines);

        [OperationContract(Name = "GetDiscountOrderTotal(System.Int32)")]
        decimal? GetDiscountOrderTotal(int purchaseOrderId);

        /// <summary>
        /// The Name string leaves out the Get prefix, so clients call this operation as
        /// TotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss.
        /// </summary>
        [OperationContract(Name = "TotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss(System.Int32)")]
        IOrderTotalPaymentAndGainLoss GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss(int purchaseOrderId);

        [OperationContract(Name = "GetPurchaseEventDiscountById(System.Int32)")]
        IPurchaseDiscountSummary GetPurchaseEventDiscountById(int id);

        /// <summary>
        /// ids is a sequence of nullable ints, unlike the single-id lookup above, so callers can
        /// pass null entries; how those are handled is left to the implementation.
        /// </summary>
        [OperationContract(Name = "GetPurchaseEventDiscountByIds(IEnumerable System.Int32)")]
        IEnumerable<IPurchaseDiscountSummary> GetPurchaseEventDiscountByIds(IEnumerable<int?> ids);

        [OperationContract(Name = "GetPurchaseOrderDiscountById(System.Int32)")]
        IPurchaseDiscountSummary GetPurchaseOrderDiscountById(int id);

        [OperationContract(Name = "GetPurchaseOrderDiscountByIds(IEnumerable System.Int32)")]
        IEnumerable<IPurchaseDiscountSummary> GetPurchaseOrderDiscountByIds(IEnumerable<int?> ids);

        /// <summary>
        /// With no Name set, WCF uses the method name as the operation name. The null default on
        /// categoryId lets C# callers omit it.
        /// </summary>
        [OperationContract]
        IEnumerable<IPurchaseDiscountSummary> GetPurchaseOpenDiscountEvents(int cardID, int? categoryId = null);

        /// <summary>
        /// GetPurchaseOpenDiscount is overloaded, and WCF rejects two operations with the same name
        /// in one contract, so each overload carries its own Name; GetPurchaseClosedDiscount below
        /// follows the same pattern.
        /// </summary>
        [OperationContract(Name = "GetPurchaseOpenDiscount(System.Int32,System.Nullable)")]
        IEnumerable<IPurchaseDiscountSummary> GetPurchaseOpenDiscount(int customerId, int? categoryId);

        [OperationContract(Name = "GetPurchaseOpenDiscount(System.Int32)")]
        IEnumerable<IPurchaseDiscountSummary> GetPurchaseOpenDiscount(int customerId);

        [OperationContract(Name = "GetPurchaseClosedDiscount(System.Int32,System.Nullable)")]
        IEnumerable<IPurchaseDiscountSummary> GetPurchaseClosedDiscount(int customerId, int? categoryId);

        [OperationContract(Name = "GetPurchaseClosedDiscount(System.Int32)")]
        IEnumerable<IPurchaseDiscountSummary> GetPurchaseClosedDiscount(int customerId);

        /// <summary>
        /// These four amount operations return nullable decimals, so callers must handle null as
        /// well as zero. Each Foreign variant takes the same id list as its local counterpart.
        /// </summary>
        [OperationContract(Name = "GetPurchaseEventDiscountAmount(IEnumerable)")]
        decimal? GetPurchaseEventDiscountAmount(IEnumerable<int> purchaseEventIds);

        [OperationContract(Name = "GetPurchaseEventDiscountAmountForeign(IEnumerable)")]
        decimal? GetPurchaseEventDiscountAmountForeign(IEnumerable<int> purchaseEventIds);
        
        [OperationContract(Name = "GetPurchaseOrderDiscountAmount(IEnumerable)")]
        decimal? GetPurchaseOrderDiscountAmount(IEnumerable<int> purchaseOrderIds);
        
        [OperationContract(Name = "GetPurchaseOrderDiscountAmountForeign(IEnumerable)")]
        decimal? GetPurchaseOrderDiscountAmountForeign(IEnumerable<int> purchaseOrderIds);

        /// <summary>
        /// The list-form laser cheque operations all take IFormFilterParameters and differ only in
        /// the row type they return. The PayCheque variant instead fetches one record by Id.
        /// </summary>
        [OperationContract(Name = "GetLaserChequeDetails(IFormFilterParameters)")]
        IEnumerable<IFrmLaserCheque> GetLaserChequeDetails(IFormFilterParameters parameters);

        [OperationContract(Name = "GetLaserChequeRegularDetails(IFormFilterParameters)")]
        IEnumerable<IFrmLaserChequeRegular> GetLaserChequeRegularDetails(IFormFilterParameters parameters);

        [OperationContract(Name = "GetLaserChequePayableDetails(IFormFilterParameters)")]
        IEnumerable<IFrmLaserChequePayable> GetLaserChequePayableDetails(IFormFilterParameters parameters);

        [OperationContract(Name = "GetLaserChequeRefundDetails(IFormFilterParameters)")]
        IEnumerable<IFrmLaserChequeRefund> GetLaserChequeRefundDetails(IFormFilterParameters parameters);

        [OperationContract(Name = "GetLaserChequePayChequeDetails(System.Int32)")]
        IFrmLaserChequePayCheque GetLaserChequePayChequeDetails(int Id);

        [OperationContract(Name = "GetRemittanceAdvicePayBills(IFormFilterParameters)")]
        IEnumerable<IFrmRemittanceAdviceSummary> GetRemittanceAdvicePayBills(IFormFilterParameters parameters);

        [OperationContract(Name = "GetRemittanceAdviceSpendMoney(IFormFilterParameters)")]
        IEnumerable<IFrmRemittanceAdviceSummary> GetRemittanceAdviceSpendMoney(IFormFilterParameters parameters);
        
        [OperationContract(Name = "GetServicePurchaseOrder(IFormFilterParameters)")]
        IEnumerable<IFrmServicePurchaseOrder> GetServicePurchaseOrder(IFormFilterParameters parameters);
        
        [OperationContract(Name = "GetProfessionalPurchaseOrder(IFormFilterParameters)")]
        IEnumerable<IFrmProfessionalPurchaseOrder> GetProfessionalPurchaseOrder(IFormFilterParameters parameters);
        
        [OperationContract(Name = "GetItemPurchaseOrder(IFormFilterParameters)")]
        IEnumerable<IFrmItemPurchaseOrder> GetItemPurchaseOrder(IFormFilterParameters parameters);

        /// <summary>
        /// quntity is a decimal, so fractional quantities pass through. The summary covers one item
        /// at one location.
        /// </summary>
        [OperationContract(Name = "GetBuildOrBuySummary(System.Int32,System.Int32,System.Decimal)")]
        IBuildOrBuySummary GetBuildOrBuySummary(int itemId, int locationId, decimal quntity);

    }
}
