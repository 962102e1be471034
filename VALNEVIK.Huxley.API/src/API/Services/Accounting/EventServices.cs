using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Services.Accounting
{
    /// <summary>
    /// Every operation on this contract sets an explicit Name because WCF needs unique operation
    /// names and the GetSaleEvent, SetTax and GetNewDiscount overloads would otherwise collide.
    /// Treat each Name string as the wire identity: renaming it breaks existing clients even if the
    /// C# signature is unchanged.
    /// </summary>
    [ServiceContract]
    public interface ISaleEventService : IEventService<ISaleEvent>, IBusinessObjectService<ISaleEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        /// <summary>
        /// This overload and the ISaleQuote one share a C# name, so only the Name string tells them
        /// apart on the wire.
        /// </summary>
        [OperationContract(Name = "GetSaleEvent(ISaleOrder)")]
        ISaleEvent GetSaleEvent(ISaleOrder saleOrder);

        [OperationContract(Name = "GetSaleEvent(ISaleQuote)")]
        ISaleEvent GetSaleEvent(ISaleQuote saleQuote);

        #region Line Operations From ILineManager
        [OperationContract(Name = "GetNewLine()")]
        ISaleEventLine GetNewLine();

        [OperationContract(Name = "GetNewItemLine()")]
        ISaleEventItemLine GetNewItemLine();

        [OperationContract(Name = "GetNewTimeBillingLine()")]
        ISaleEventTimeBillingLine GetNewTimeBillingLine();

        [OperationContract(Name = "GetNewFreightLine()"), LocalOnlyMethod]
        ISaleEventFreightLine GetNewFreightLine();
        #endregion

        #region Schedule Operations from IScheduleManager
        [OperationContract(Name = "GetNewPaymentSchedule()"), LocalOnlyMethod]
        IInvoicePaymentSchedule GetNewPaymentSchedule();

        #endregion

        #region Normal Line operations
        [OperationContract(Name = "GetNewHeaderLine()")]
        ISaleEventHeaderLine GetNewHeaderLine();

        [OperationContract(Name = "GetNewSubTotalLine()")]
        ISaleEventSubTotalLine GetNewSubTotalLine();
        #endregion

        /// <summary>
        /// A null cardId is part of the contract, so callers can pass no card at all. The status
        /// filter uses InvoiceStatus, whose numeric values are implicit.
        /// </summary>
        [OperationContract(Name = "GetSaleEvents(System.Nullable,DateTime,DateTime,InvoiceStatus)")]
        IEnumerable<ISaleEvent> GetSaleEvents(int? cardId, DateTime from, DateTime to, InvoiceStatus status);

        /// <summary>
        /// Takes a nullable card id, like GetSaleEvents. The Name spells it "System.Nullable", so
        /// keep that text when changing the parameter.
        /// </summary>
        [OperationContract(Name = "GetSaleReturns(System.Nullable)")]
        IEnumerable<ISaleEvent> GetSaleReturns(int? cardId);

        #region Misc Line Operations

        [OperationContract(Name = "GetNewMiscellaneousLine()")]
        ISaleEventMiscellaneousLine GetNewMiscellaneousLine();

        [OperationContract(Name = "GetNewProfessionalLine()")]
        ISaleEventProfessionalLine GetNewProfessionalLine();

        [OperationContract(Name = "GetNewHistoricalLine()")]
        ISaleEventHistoricalLine GetNewHistoricalLine();
        #endregion

        #region Tax
        /// <summary>
        /// The Name text lists ISaleEventFinancialLine, but the parameter is an int lineIndex. The
        /// Name is only an identifier, so leave it as it is rather than bringing it in line with
        /// the signature.
        /// </summary>
        [OperationContract(Name = "SetTax(ISaleEvent,ISaleEventFinancialLine,ITaxCode)")]
        ISaleEvent SetTax(ISaleEvent saleEvent, int lineIndex, ITaxCode taxCode);

        /// <summary>
        /// Same call as the three-argument SetTax, plus a tax-inclusive amount. A distinct Name
        /// keeps the two overloads apart.
        /// </summary>
        [OperationContract(Name = "SetTax(ISaleEvent,ISaleEventFinancialLine,ITaxCode,System.Decimal)")]
        ISaleEvent SetTax(ISaleEvent saleEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount);

        /// <summary>
        /// Takes a tax-basis amount rather than a tax-inclusive one. It has no purchase-side
        /// counterpart on IPurchaseEventService.
        /// </summary>
        [OperationContract(Name = "SetTaxBasePrice(ISaleEvent,ISaleEventFinancialLine,ITaxCode,System.Decimal)")]
        ISaleEvent SetTaxBasePrice(ISaleEvent saleEvent, int lineIndex, ITaxCode taxCode, decimal taxBasisAmount);

        #endregion

        #region Event Locking Functions
        /// <summary>
        /// Returns a string, not an int, so callers must not assume the next id is numeric.
        /// </summary>
        [OperationContract(Name = "GetNextEventId()")]
        string GetNextEventId();
        #endregion

        #region Event Locking Functions (Misc Events)
        /// <summary>
        /// Kept separate from GetNextEventId. It has its own Name so both can sit on one contract.
        /// </summary>
        [OperationContract(Name = "GetNextMiscEventId()")]
        string GetNextMiscEventId();
        #endregion

        #region Additional methods to allow INTEGRATION to create new invoices
        /// <summary>
        /// Clone a <see cref="ISaleEvent"/> without adding it to the GeneralLedger.
        /// This invoice CAN be created but won't appear in WebLink or AccountRight.
        /// </summary>
        /// <param name="originalSale">The original invoice</param>
        /// <param name="discountGiven">The amount of payment cut off. Should be a negative number.</param>
        /// <returns>ISaleEvent</returns>
        [OperationContract(Name = "GetNewDiscount(ISaleEvent,System.Decimal)")]
        ISaleEvent GetNewDiscount(ISaleEvent originalSale, decimal discountGiven);

        /// <summary>
        /// Clone a <see cref="ISaleOrder"/> without adding it to the GeneralLedger.
        /// This invoice CAN be created but won't appear in WebLink or AccountRight.
        /// </summary>
        /// <param name="orginalOrder">The original order</param>
        /// <param name="discountGiven">The amount of payment cut off. Should be a negative number.</param>
        /// <returns>ISaleEvent</returns>
        [OperationContract(Name = "GetNewDiscount(ISaleOrder,System.Decimal)")]
        ISaleEvent GetNewDiscount(ISaleOrder orginalOrder, decimal discountGiven);

        /// <summary>
        /// Takes no arguments, unlike the GetNewDiscount clones, so nothing about the returned
        /// event comes from an existing sale.
        /// </summary>
        [OperationContract(Name = "GetNewFinanceCharge()")]
        ISaleEvent GetNewFinanceCharge();
        #endregion

        /// <summary>
        /// Changes the stored Document action performed with the new one. Currently limited to
        /// Adding/Removing ATO flags on the DocumentActionPerformed
        /// </summary>
        /// <param name="eventIds"></param>
        /// <param name="documentActionPerformed"></param>
        [OperationContract(Name = "UpdateDocumentAction(IEnumerable,DocumentAction)")]
        void UpdateDocumentAction(IEnumerable<int> eventIds, DocumentAction documentActionPerformed);

        /// <summary>
        /// Indicates is this service has the reference of given card Id.
        /// </summary>
        /// <param name="cardId"></param>
        /// <returns></returns>
        [OperationContract(Name = "HasReferencedCard(int)")]
        bool HasReferencedCard(int cardId);

        /// <summary>
        /// Returns a sequence because more than one sale event can share an invoice number.
        /// </summary>
        [OperationContract(Name = "GetSaleEventsByInvoiceNo(string)")]
        IEnumerable<ISaleEvent> GetSaleEventsByInvoiceNo(string invoiceNo);

        /// <summary>
        /// Get sale events filtered by reference for the selected card (exact match)
        /// </summary>
        /// <param name="referenceForCard">The value of reference for card.</param>
        /// <returns>The filtered list of ISaleEvent</returns>
        [OperationContract(Name = "GetSaleEventsByReferenceForCard(string)")]
        IEnumerable<ISaleEvent> GetSaleEventsByReferenceForCard(string referenceForCard);

        /// <summary>
        /// Used when updating the station for and Transaction Key.
        /// This is for updating the online payment method only for orders/invoices on an online cut-off date setting
        /// </summary>
        [OperationContract(Name = "UpdateOnlinePaymentMethod(DateTime,int)")]
        int UpdateOnlinePaymentMethod(DateTime cutoffDate, int onlinePaymentMethod);
    }
}

namespace VALNEVIK.Huxley.API.Services.Accounting
{
    /// <summary>
    /// Not a ServiceContract, and its members have no OperationContract, so these overloads are
    /// never exposed as WCF operations.
    /// </summary>
    [LocalOnlyServiceInterface]
    public interface ISaleEventServiceLocalTax : ISaleEventService, ITaxLocalOnlyService<ISaleEvent>
    {
        /// <summary>
        /// Adds a reapportionTaxes flag to the ITaxLocalOnlyService overload of the same shape.
        /// Both sets of overloads exist on this interface, so calls must match the argument list
        /// exactly.
        /// </summary>
        ISaleEvent SetTaxLocally(ISaleEvent aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes);
        /// <summary>
        /// This is the tax-inclusive-amount variant of the overload above, with the same extra
        /// reapportionTaxes flag.
        /// </summary>
        ISaleEvent SetTaxLocally(ISaleEvent aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes);
    }
}

namespace VALNEVIK.Huxley.API.Services.Accounting
{
    /// <summary>
    /// Both CreateTaxTransaction overloads have an optional foreignCurrencyDetails parameter.
    /// Optional parameters are a C# compile-time feature, so the parameter is still part of the
    /// operation for remote callers.
    /// </summary>
    [ServiceContract]
    public interface ITaxService : IService, IServiceBase, IValidator
    {
        /// <summary>
        /// use with to calc GST in banking. The TaxRate history is considered...
        /// </summary>
        /// <param name="taxCode">tax code</param>
        /// <param name="lookupDate">date used to lookup the current tax rate with</param>
        /// <param name="amount">amount tobe taxed</param>
        /// <param name="amountIsExclusive">is the amount parameter exclusive of tax</param>
        /// <param name="isCollected">what happens to the tax amount. Should date be compared against <see cref="ITaxCode.TaxCollectedFromDate"/> or <see cref="ITaxCode.TaxPaidFromDate"/>.  INCOME is tax collected, and all other accounts are tax paid.</param>
        [OperationContract(Name = "CreateTaxTransaction(ITaxCode,DateTime,System.Decimal,System.Boolean,System.Boolean)")]
        ITaxTransaction CreateTaxTransaction(ITaxCode taxCode, DateTime lookupDate, decimal amount, bool amountIsExclusive, bool isCollected, IForeignCurrencyDetails foreignCurrencyDetails = null);

        /// <summary>
        /// Differs from the overload above only by the trailing decimal quantity. Its Name adds
        /// ",System.Decimal" to keep the two operations distinct.
        /// </summary>
        [OperationContract(Name = "CreateTaxTransaction(ITaxCode,DateTime,System.Decimal,System.Boolean,System.Boolean,System.Decimal)")]
        ITaxTransaction CreateTaxTransaction(ITaxCode taxCode, DateTime lookupDate, decimal amount, bool amountIsExclusive, bool isCollected, decimal quantity, IForeignCurrencyDetails foreignCurrencyDetails = null);
    }
}

namespace VALNEVIK.Huxley.API.Services.Accounting
{
    /// <summary>
    /// Every operation here has an explicit Name so overloads and shared member names stay unique
    /// within the contract.
    /// </summary>
    [ServiceContract]
    public interface IReceivePaymentEventService : IEventService<IReceivePaymentEvent>, IBusinessObjectService<IReceivePaymentEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        #region Data Aquisition
        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewPaymentDetails()")]
        IPaymentDetails GetNewPaymentDetails();
        #endregion

        #region Line Operations
        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewSaleEventLine()")]
        IReceivePaymentToSaleEventLine GetNewSaleEventLine();

        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewSaleOrderLine()")]
        IReceivePaymentToSaleOrderLine GetNewSaleOrderLine();
        #endregion

        #region Event Locking Functions
        /// <summary>
        /// This member is named the same as on the other event services, but each contract is
        /// separate, so the names do not clash.
        /// </summary>
        [OperationContract(Name = "GetNextEventId()")]
        string GetNextEventId();
        #endregion

        /// <summary>
        /// Used to determine if we want to convert credit card deposits to credit card payments.
        /// </summary>
        /// <param name="evt"></param>
        /// <returns></returns>
        [OperationContract(Name = "IsLinkedToConvertedDeposit(IReceivePaymentEvent)")]
        bool IsLinkedToConvertedDeposit(IReceivePaymentEvent evt);

        /// <summary>
        /// Takes two parallel sequences of event ids and receipt numbers. Callers should keep them
        /// the same length and in the same order.
        /// </summary>
        [OperationContract(Name = "UpdateReceiptAlreadyPrinted(IEnumerable,IEnumerable)")]
        void UpdateReceiptAlreadyPrinted(IEnumerable<int> eventIds, IEnumerable<string> receiptNumbers);

        /// <summary>
        /// To get internal data for custom templates for multicurrency. Must pass accounting event with foreign currency details.
        /// Transactions filtered on transaction code: Multi-Currency.
        /// </summary>
        /// <param name="accountingEvent"></param>
        /// <param name="transactions"></param>
        /// <returns></returns>
        [OperationContract(Name = "PreviewEventMulticurrency(IReceivePaymentEvent,System.Collections.Generic.IDictionary)")]
        IEnumerable<IJournalTransaction> PreviewEventMulticurrency(IReceivePaymentEvent accountingEvent, IDictionary<int, IEnumerable<IJournalTransaction>> transactions);

        /// <summary>
        /// Changes the stored Document action performed with the new one. Currently limited to
        /// Adding/Removing ATO flags on the DocumentActionPerformed
        /// </summary>
        /// <param name="eventIds"></param>
        /// <param name="documentActionPerformed"></param>
        [OperationContract(Name = "UpdateDocumentAction(IEnumerable,DocumentAction)")]
        void UpdateDocumentAction(IEnumerable<int> eventIds, DocumentAction documentActionPerformed);

        /// <summary>
        /// Get payment events for a given saleEventId. Only do this if your AccountingEvent is a LoadedAccountingEvent
        /// </summary>
        /// <param name="saleEventId">saleEventId</param>
        /// <returns></returns>
        [OperationContract(Name = "GetPaymentsBySaleEventId(int)")]
        IEnumerable<IReceivePaymentEvent> GetPaymentsBySaleEventId(int saleEventId);

        /// <summary>
        /// It is possible that if a user tries to retrieve a large number of CashPaymentEvents,
        /// it will cause the WebLink request to time out.
        /// This method may be used with GetReceivePaymentEvents to retrieve
        /// availiable information from ReceivePaymentEvents alone then by using this method to retrieve the required
        /// ReceivePaymentEvents related cash payments information.
        /// </summary>
        /// <param name="paymentIds">The list of ReceivePaymentEvent Ids to retrieve the corrsponding list of Cash Payments</param>
        /// <returns>A list of cash payment events with the corresponding paymentIds.</returns>
        [OperationContract(Name = "GetCashPaymentEventsByPaymentIds(IEnumerable)")]
        IEnumerable<ICashPaymentEvent> GetCashPaymentEventsByPaymentIds(IEnumerable<int> paymentIds);
    }
}

namespace VALNEVIK.Huxley.API.Services.Accounting
{
    /// <summary>
    /// This contract has no LocalOnlyMethod markers, unlike the receive-payment service, so all its
    /// operations carry only OperationContract.
    /// </summary>
    [ServiceContract]
    public interface IReceiveRefundEventService : IEventService<IReceiveRefundEvent>, IBusinessObjectService<IReceiveRefundEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        #region Data Aquisition
        [OperationContract(Name = "GetNewPaymentDetails()")]
        IPaymentDetails GetNewPaymentDetails();
        #endregion

        #region Line Operations
        [OperationContract(Name = "GetNewEventLine()")]
        IReceiveRefundForPurchaseEventLine GetNewEventLine();
        #endregion

        #region Event Locking Functions
        [OperationContract(Name = "GetNextEventId()")]
        string GetNextEventId();
        #endregion
    }
}

namespace VALNEVIK.Huxley.API.Services.Accounting
{
    /// <summary>
    /// Mirrors ISaleEventService for purchases. Its SetTax Names use System.Int32 for the line
    /// index, unlike the sale-side Names.
    /// </summary>
    [ServiceContract]
    public interface IPurchaseEventService : IEventService<IPurchaseEvent>, IBusinessObjectService<IPurchaseEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        #region Line Operations From ILineManager
        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewLine()")]
        IPurchaseEventLine GetNewLine();

        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewItemLine()")]
        IPurchaseEventItemLine GetNewItemLine();

        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewFreightLine()")]
        IPurchaseEventFreightLine GetNewFreightLine();
        #endregion

        #region Normal Line operations
        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewSubTotalLine()")]
        IPurchaseEventSubTotalLine GetNewSubTotalLine();

        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewHeaderLine()")]
        IPurchaseEventHeaderLine GetNewHeaderLine();
        #endregion

        #region Special Getters
        /// <summary>
        /// This overload and the IPurchaseQuote one are told apart only by their Name strings.
        /// </summary>
        [OperationContract(Name = "GetPurchaseEvent(IPurchaseOrder)")]
        IPurchaseEvent GetPurchaseEvent(IPurchaseOrder purchaseOrder);

        [OperationContract(Name = "GetPurchaseEvent(IPurchaseQuote)")]
        IPurchaseEvent GetPurchaseEvent(IPurchaseQuote purchaseQuote);
        #endregion

        /// <summary>
        /// A null cardId is allowed here, the same as on GetSaleEvents.
        /// </summary>
        [OperationContract(Name = "GetPurchaseEvents(System.Nullable,DateTime,DateTime,InvoiceStatus)")]
        IEnumerable<IPurchaseEvent> GetPurchaseEvents(int? cardId, DateTime from, DateTime to, InvoiceStatus status);

        [OperationContract(Name = "GetPurchaseReturns(System.Nullable)")]
        IEnumerable<IPurchaseEvent> GetPurchaseReturns(int? cardId);

        #region Misc Line Operations

        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewMiscellaneousLine()")]
        IPurchaseEventMiscellaneousLine GetNewMiscellaneousLine();

        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewProfessionalLine()")]
        IPurchaseEventProfessionalLine GetNewProfessionalLine();

        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewHistoricalLine()")]
        IPurchaseEventHistoricalLine GetNewHistoricalLine();
        #endregion

        #region Tax
        /// <summary>
        /// Here the Name text matches the int lineIndex parameter. Keep it unchanged so existing
        /// clients still bind.
        /// </summary>
        [OperationContract(Name = "SetTax(IPurchaseEvent,System.Int32,ITaxCode)")]
        IPurchaseEvent SetTax(IPurchaseEvent purchaseEvent, int lineIndex, ITaxCode taxCode);

        [OperationContract(Name = "SetTax(IPurchaseEvent,System.Int32,ITaxCode,System.Decimal)")]
        IPurchaseEvent SetTax(IPurchaseEvent purchaseEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount);
        #endregion

        #region Event Locking Functions
        [OperationContract(Name = "GetNextEventId()")]
        string GetNextEventId();
        #endregion

        #region Event Locking Functions (Misc Events)
        [OperationContract(Name = "GetNextMiscEventId()")]
        string GetNextMiscEventId();
        #endregion

        #region Additional methods to allow INTEGRATION to create new invoices
        /// <summary>
        /// Clone a <see cref="IPurchaseEvent"/> without adding it to the GeneralLedger.
        /// This invoice CAN be created but won't appear in WebLink or AccountRight.
        /// </summary>
        /// <param name="orginalPurchase">The original invoice</param>
        /// <param name="discountGiven">The amount of payment cut off. Should be a negative number.</param>
        /// <returns>IPurchaseEvent</returns>
        [OperationContract(Name = "GetNewDiscount(IPurchaseEvent,System.Decimal)")]
        IPurchaseEvent GetNewDiscount(IPurchaseEvent orginalPurchase, decimal discountGiven);

        /// <summary>
        /// Clone a <see cref="IPurchaseOrder"/> without adding it to the GeneralLedger.
        /// This invoice CAN be created but won't appear in WebLink or AccountRight.
        /// </summary>
        /// <param name="orginalOrder">The original order</param>
        /// <param name="discountGiven">The amount of payment cut off. Should be a negative number.</param>
        /// <returns>IPurchaseEvent</returns>
        [OperationContract(Name = "GetNewDiscount(IPurchaseOrder,System.Decimal)")]
        IPurchaseEvent GetNewDiscount(IPurchaseOrder orginalOrder, decimal discountGiven);

        [OperationContract(Name = "GetNewFinanceCharge()")]
        IPurchaseEvent GetNewFinanceCharge();
        #endregion

        #region Reimburse Expenses
        /// <summary>
        /// Update to reimbursed based on line number
        /// </summary>
        /// <param name="eventId">internal eventId</param>
        /// <param name="lineId">Line Number</param>
        [OperationContract(Name = "ReimburseExpenses(System.Int32,System.Int32)")]
        void ReimburseExpenses(int eventId, int lineId);

        /// <summary>
        /// Update to NOT reimbursed based on line number
        /// </summary>
        /// <param name="eventId">internal eventId</param>
        /// <param name="lineId">Line Number</param>
        [OperationContract(Name = "UnReimburseExpenses(System.Int32,System.Int32)")]
        void UnReimburseExpenses(int eventId, int lineId);
        #endregion

        /// <summary>
        /// Changes the stored Document action performed with the new one. Currently limited to
        /// Adding/Removing ATO flags on the DocumentActionPerformed
        /// </summary>
        /// <param name="eventIds"></param>
        /// <param name="documentActionPerformed"></param>
        [OperationContract(Name = "UpdateDocumentAction(IEnumerable,DocumentAction)")]
        void UpdateDocumentAction(IEnumerable<int> eventIds, DocumentAction documentActionPerformed);
    }
}

namespace VALNEVIK.Huxley.API.Services.Accounting
{
    /// <summary>
    /// Generic over the event type and marked LocalOnlyServiceInterface. It carries no
    /// ServiceContract, so its methods are not WCF operations.
    /// </summary>
    [LocalOnlyServiceInterface]
    public interface ITaxLocalOnlyService<T>
    {
        /// <summary>
        /// taxCodeMetaData is keyed by int and maps to ITaxCode.
        /// </summary>
        T SetTaxLocally(T aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData);
        T SetTaxLocally(T aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData);
    }
}

namespace VALNEVIK.Huxley.API.Services.Accounting
{
    /// <summary>
    /// Kept separate from ITaxLocalOnlyService, so a type can offer local tax-base pricing without
    /// local SetTax, or the other way round.
    /// </summary>
    [LocalOnlyServiceInterface]
    public interface ITaxBasePriceLocalOnlyService<T>
    {
        T SetTaxBasePriceLocally(T aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxBasisAmount, IDictionary<int, ITaxCode> taxCodeMetaData);
    }
}

namespace VALNEVIK.Huxley.API.Services.Accounting
{
    /// <summary>
    /// The values are implicit, so All is 0, Open is 1 and Closed is 2. Adding a member anywhere
    /// but the end renumbers the later members.
    /// </summary>
    public enum InvoiceStatus
    {
        All,
        Open,
        Closed
    }
}

namespace VALNEVIK.Huxley.API.Services.Accounting
{
    [ServiceContract]
    public interface ISettleSaleReturnEventService : IEventService<ISettleSaleReturnEvent>, IBusinessObjectService<ISettleSaleReturnEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        #region Line Operations
        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewSaleEventLine()")]
        ISettleSaleReturnToSaleEventLine GetNewSaleEventLine();

        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewSaleOrderLine()")]
        ISettleSaleReturnToSaleOrderLine GetNewSaleOrderLine();
        #endregion

        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewItem(ISaleEvent)")]
        ISettleSaleReturnEvent GetNewItem(ISaleEvent source);

        [OperationContract(Name = "GetNextEventId()")]
        string GetNextEventId();

        /// <summary>
        /// To get internal data for custom templates for multicurrency. Must pass accounting event with foreign currency details.
        /// Transactions filtered on transaction code: Multi-Currency.
        /// </summary>
        /// <param name="accountingEvent"></param>
        /// <param name="transactions"></param>
        /// <returns></returns>
        [OperationContract(Name = "PreviewEventMulticurrency(ISettleSaleReturnEvent,System.Collections.Generic.IDictionary)")]
        IEnumerable<IJournalTransaction> PreviewEventMulticurrency(ISettleSaleReturnEvent accountingEvent, IDictionary<int, IEnumerable<IJournalTransaction>> transactions);
    }
}

namespace VALNEVIK.Huxley.API.Services.Accounting
{
    [ServiceContract]
    public interface ISettlePurchaseReturnEventService : IEventService<ISettlePurchaseReturnEvent>, IBusinessObjectService<ISettlePurchaseReturnEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        #region Line Operations

        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewPurchaseEventLine()")]
        ISettlePurchaseReturnToPurchaseEventLine GetNewPurchaseEventLine();

        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewPurchaseOrderLine()")]
        ISettlePurchaseReturnToPurchaseOrderLine GetNewPurchaseOrderLine();
        #endregion

        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewItem(IPurchaseEvent)")]
        ISettlePurchaseReturnEvent GetNewItem(IPurchaseEvent source);

        [OperationContract(Name = "GetNextEventId()")]
        string GetNextEventId();

        /// <summary>
        /// To get internal data for custom templates for multicurrency. Must pass accounting event with foreign currency details.
        /// Transactions filtered on transaction code: Multi-Currency.
        /// </summary>
        /// <param name="accountingEvent"></param>
        /// <param name="transactions"></param>
        /// <returns></returns>
        [OperationContract(Name = "PreviewEventMulticurrency(ISettlePurchaseReturnEvent,System.Collections.Generic.IDictionary)")]
        IEnumerable<IJournalTransaction> PreviewEventMulticurrency(ISettlePurchaseReturnEvent accountingEvent, IDictionary<int, IEnumerable<IJournalTransaction>> transactions);
    }
}

namespace VALNEVIK.Huxley.API.Services.Accounting
{
    [ServiceContract]
    public interface ITransferMoneyEventService : IEventService<ITransferMoneyEvent>, IBusinessObjectService<ITransferMoneyEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        #region Event Locking Functions
        [OperationContract(Name = "GetNextEventId()")]
        string GetNextEventId();
        #endregion
    }
}
