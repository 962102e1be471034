/*
 * Declares interface contracts, with no implementation, for card records (activity, balances,
 * history, registers, custom fields, images and pairs) and for cash payment and cash receipt
 * events, their lines and their templates. Most of them extend the same stack of core interfaces,
 * so an implementing class must supply entity behaviour, row versioning, equality against
 * IDomainObject and property-change notification together. Only ICardBalanceAndHistory,
 * ICardBalanceForeign, ICardRegister, both event interfaces and both event templates also extend
 * IAggregateRoot. Each event exposes its lines through an IList of a base line type, and each
 * template mirrors its event with its own template line type. Whether a member has a setter is the
 * main thing these contracts fix: balance and history figures are read-only, while most document
 * fields are set by callers.
 */
namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Holds one year's amounts split into twelve named periods. YearIndex is a settable short, but
    /// each PeriodN property has only a getter, so callers cannot replace the amount object through
    /// this interface; any change has to go through the IMutableAmount it returns.
    /// </summary>
    public interface ICardActivity : VALNEVIK.Huxley.API.Core.IBusinessObject, VALNEVIK.Huxley.API.Core.IDomainObject, System.IEquatable<VALNEVIK.Huxley.API.Core.IDomainObject>, VALNEVIK.Huxley.API.Core.INotifyObjectPropertyChanged, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        short YearIndex { get; set; }
        VALNEVIK.Huxley.API.Core.IMutableAmount Period1 { get; }
        VALNEVIK.Huxley.API.Core.IMutableAmount Period2 { get; }
        VALNEVIK.Huxley.API.Core.IMutableAmount Period3 { get; }
        VALNEVIK.Huxley.API.Core.IMutableAmount Period4 { get; }
        VALNEVIK.Huxley.API.Core.IMutableAmount Period5 { get; }
        VALNEVIK.Huxley.API.Core.IMutableAmount Period6 { get; }
        VALNEVIK.Huxley.API.Core.IMutableAmount Period7 { get; }
        VALNEVIK.Huxley.API.Core.IMutableAmount Period8 { get; }
        VALNEVIK.Huxley.API.Core.IMutableAmount Period9 { get; }
        VALNEVIK.Huxley.API.Core.IMutableAmount Period10 { get; }
        VALNEVIK.Huxley.API.Core.IMutableAmount Period11 { get; }
        VALNEVIK.Huxley.API.Core.IMutableAmount Period12 { get; }
        /// <summary>
        /// Offered alongside the twelve named period properties; how it maps onto them is defined
        /// by IPeriodIndexer, not here.
        /// </summary>
        IPeriodIndexer Period { get; }
    }
}
namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Every member is get-only, so the history figures (last dates, totals, highest amounts and
    /// current balance) can be read but never written through this contract.
    /// </summary>
    public interface ICardBalanceAndHistory : VALNEVIK.Huxley.API.Core.IAggregateRoot, VALNEVIK.Huxley.API.Core.IBusinessObject, VALNEVIK.Huxley.API.Core.IDomainObject, System.IEquatable<VALNEVIK.Huxley.API.Core.IDomainObject>, VALNEVIK.Huxley.API.Core.INotifyObjectPropertyChanged, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        int CardId { get; }
        /// <summary>
        /// Both last-transaction and last-payment dates are nullable, so a card may have neither,
        /// and readers must check for a value before using one.
        /// </summary>
        System.Nullable<System.DateTime> HistoryLastTransaction { get; }
        System.Nullable<System.DateTime> HistoryLastPayment { get; }
        /// <summary>
        /// AverageDaysToPay is an int, as are the two totals below it; the interface does not
        /// derive it from them, so any relation among the three is left to the implementation.
        /// </summary>
        int AverageDaysToPay { get; }
        int HistoryTotalDaysToPay { get; }
        int HistoryTotalNumberPaid { get; }
        decimal HistoryHighestTransactionAmount { get; }
        decimal HistoryHighestBalance { get; }
        /// <summary>
        /// The highest amounts and the current balance are decimals, so they keep exact decimal
        /// precision rather than floating point.
        /// </summary>
        decimal CurrentBalance { get; }
    }
}
namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Links a card to one foreign currency by id and exposes its balances in both local and
    /// foreign terms; all five members are read-only.
    /// </summary>
    public interface ICardBalanceForeign : VALNEVIK.Huxley.API.Core.IAggregateRoot, VALNEVIK.Huxley.API.Core.IBusinessObject, VALNEVIK.Huxley.API.Core.IDomainObject, System.IEquatable<VALNEVIK.Huxley.API.Core.IDomainObject>, VALNEVIK.Huxley.API.Core.INotifyObjectPropertyChanged, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        int CardId { get; }
        int ForeignCurrencyId { get; }
        decimal ConversionOpeningBalanceForeign { get; }
        decimal CurrentBalanceLocal { get; }
        decimal CurrentBalanceForeign { get; }
    }
}
namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// A custom field entry in which both Value and Index are settable. It carries no card id,
    /// unlike ICardImage and the balance interfaces, so its link to a card is held elsewhere.
    /// </summary>
    public interface ICardCustomFieldValue : VALNEVIK.Huxley.API.Core.IBusinessObject, VALNEVIK.Huxley.API.Core.IDomainObject, System.IEquatable<VALNEVIK.Huxley.API.Core.IDomainObject>, VALNEVIK.Huxley.API.Core.INotifyObjectPropertyChanged, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        string Value { get; set; }
        int Index { get; set; }
    }
}
namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// CardId is read-only while Image can be replaced. System.Drawing.Image implements
    /// IDisposable, and this contract does not say who disposes an image that has been replaced.
    /// </summary>
    public interface ICardImage : VALNEVIK.Huxley.API.Core.IBusinessObject, VALNEVIK.Huxley.API.Core.IDomainObject, System.IEquatable<VALNEVIK.Huxley.API.Core.IDomainObject>, VALNEVIK.Huxley.API.Core.INotifyObjectPropertyChanged, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        int CardId { get; }
        System.Drawing.Image Image { get; set; }
    }
}
namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Unlike the other interfaces here it does not extend IBusinessObject, IEntity or IRowVersion,
    /// so an implementation needs only domain-object equality and change notification. Both ids are
    /// settable, and nothing in the contract stops them from being equal.
    /// </summary>
    public interface ICardPair : VALNEVIK.Huxley.API.Core.IDomainObject, System.IEquatable<VALNEVIK.Huxley.API.Core.IDomainObject>, VALNEVIK.Huxley.API.Core.INotifyObjectPropertyChanged
    {
        int PrimaryCardId { get; set; }
        int SecondaryCardId { get; set; }
    }
}
namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Implements IPeriodicValue with CardRegisterKey as its key type. CardId, Year and Month are
    /// read-only, and Month uses the MonthsOfYear enum rather than the plain int used by
    /// ICategoryRegister.
    /// </summary>
    public interface ICardRegister : VALNEVIK.Huxley.API.Core.IPeriodicValue<VALNEVIK.Huxley.API.Services.Entities.CardRegisterKey>, VALNEVIK.Huxley.API.Core.IAggregateRoot, VALNEVIK.Huxley.API.Core.IBusinessObject, VALNEVIK.Huxley.API.Core.IDomainObject, System.IEquatable<VALNEVIK.Huxley.API.Core.IDomainObject>, VALNEVIK.Huxley.API.Core.INotifyObjectPropertyChanged, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        int CardId { get; }
        int Year { get; }
        VALNEVIK.Huxley.API.Enums.MonthsOfYear Month { get; }
        /// <summary>
        /// Returns the register value object; there is no setter, so the register cannot be swapped
        /// through this interface.
        /// </summary>
        VALNEVIK.Huxley.API.ValueObjects.IDecimalRegister Register { get; }
    }
}
namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Contract for a cash payment document. Beyond its base transfer interfaces it adds an
    /// address, a cheque-printed flag, three free text fields, tax and paid-to-date amounts, and
    /// optional links to a template, a customer payment and a refund. Of the two event interfaces
    /// here, it alone declares UpdateActionPerformed.
    /// </summary>
    public interface ICashPaymentEvent : IBaseTransferEvent, IBaseTransferEventBase, IBusinessDocument, IForeignCurrencyDetails, VALNEVIK.Huxley.API.Core.IAggregateRoot, VALNEVIK.Huxley.API.Core.IBusinessObject, VALNEVIK.Huxley.API.Core.IDomainObject, System.IEquatable<VALNEVIK.Huxley.API.Core.IDomainObject>, VALNEVIK.Huxley.API.Core.INotifyObjectPropertyChanged, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion, IBusinessEventBase
    {
        /// <summary>
        /// C# applies this whole attribute list to the next member, DocumentActionIntended. Amount
        /// is listed twice, once per region (AU labelled Ex-Tax Amount, NZ labelled Amount).
        /// CategoryId and RecordId each appear three times, once for each ProductCode value.
        /// CurrencyCode and ExchangeRate are tied only to Premier, Text02 and Text03 only to NZ,
        /// and NonGSTAmount only to AU. LastName, CardId and RecordId share KeyGroup 1.
        /// </summary>
        [VALNEVIK.Huxley.API.Core.ImportExport("AccountId", true, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_AccountId)] [VALNEVIK.Huxley.API.Core.ImportExport("EventId", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_EventId, PremierLabel = "Cheque #")] [VALNEVIK.Huxley.API.Core.ImportExport("DateOccurred", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_DateOccurred)] [VALNEVIK.Huxley.API.Core.ImportExport("Inclusive", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_Inclusive)] [VALNEVIK.Huxley.API.Core.ImportExport("LastName", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_LastName, KeyGroup = 1)] [VALNEVIK.Huxley.API.Core.ImportExport("FirstName", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_FirstName)] [VALNEVIK.Huxley.API.Core.ImportExport("Address1", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_Address1)] [VALNEVIK.Huxley.API.Core.ImportExport("Address2", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_Address2, PremierLabel = "            - Line 2")] [VALNEVIK.Huxley.API.Core.ImportExport("Address3", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_Address3, PremierLabel = "            - Line 3")] [VALNEVIK.Huxley.API.Core.ImportExport("Address4", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_Address4, PremierLabel = "            - Line 4")] [VALNEVIK.Huxley.API.Core.ImportExport("Memo", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_Memo)] [VALNEVIK.Huxley.API.Core.ImportExport("AllocationAccountId", true, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_AllocationAccountId, PremierLabel = "Allocation Account #")] [VALNEVIK.Huxley.API.Core.ImportExport("Amount", true, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_Amount, Region = VALNEVIK.Huxley.API.Configuration.ComplianceRegion.AU, PremierLabel = "Ex-Tax Amount")] [VALNEVIK.Huxley.API.Core.ImportExport("Amount", true, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_Amount, Region = VALNEVIK.Huxley.API.Configuration.ComplianceRegion.NZ, PremierLabel = "Amount")] [VALNEVIK.Huxley.API.Core.ImportExport("IncTaxAmount", true, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_AmountIncTax)] [VALNEVIK.Huxley.API.Core.ImportExport("JobId", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_JobId, PremierLabel = "Job #")] [VALNEVIK.Huxley.API.Core.ImportExport("TaxCodeId", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_TaxCodeId)] [VALNEVIK.Huxley.API.Core.ImportExport("NonGSTAmount", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_NonGstLctTaxAmount, Region = VALNEVIK.Huxley.API.Configuration.ComplianceRegion.AU)] [VALNEVIK.Huxley.API.Core.ImportExport("EffectiveTaxAmount", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_EffectiveTaxAmount)] [VALNEVIK.Huxley.API.Core.ImportExport("ImportDutyAmount", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_ImportDutyTaxAmount)] [VALNEVIK.Huxley.API.Core.ImportExport("ChequeAlreadyPrinted", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_ChequeAlreadyPrinted)] [VALNEVIK.Huxley.API.Core.ImportExport("CurrencyCode", VALNEVIK.Huxley.API.Configuration.ProductCode.Premier, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_CurrencyId)] [VALNEVIK.Huxley.API.Core.ImportExport("ExchangeRate", VALNEVIK.Huxley.API.Configuration.ProductCode.Premier, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_Rate)] [VALNEVIK.Huxley.API.Core.ImportExport("Text01", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_Text01)] [VALNEVIK.Huxley.API.Core.ImportExport("Text02", VALNEVIK.Huxley.API.Configuration.ComplianceRegion.NZ, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_Text02)] [VALNEVIK.Huxley.API.Core.ImportExport("Text03", VALNEVIK.Huxley.API.Configuration.ComplianceRegion.NZ, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_Text03)] [VALNEVIK.Huxley.API.Core.ImportExport("Description", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_Description)] [VALNEVIK.Huxley.API.Core.ImportExport("CategoryId", VALNEVIK.Huxley.API.Configuration.ProductCode.Accounting, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_CategoryId)] [VALNEVIK.Huxley.API.Core.ImportExport("CategoryId", VALNEVIK.Huxley.API.Configuration.ProductCode.AccountingPlus, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_CategoryId)] [VALNEVIK.Huxley.API.Core.ImportExport("CategoryId", VALNEVIK.Huxley.API.Configuration.ProductCode.Premier, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_CategoryId)] [VALNEVIK.Huxley.API.Core.ImportExport("CardId", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_CardId, KeyGroup = 1)] [VALNEVIK.Huxley.API.Core.ImportExport("RecordId", VALNEVIK.Huxley.API.Configuration.ProductCode.Accounting, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_RecordId, KeyGroup = 1)] [VALNEVIK.Huxley.API.Core.ImportExport("RecordId", VALNEVIK.Huxley.API.Configuration.ProductCode.AccountingPlus, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_RecordId, KeyGroup = 1)] [VALNEVIK.Huxley.API.Core.ImportExport("RecordId", VALNEVIK.Huxley.API.Configuration.ProductCode.Premier, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_RecordId, KeyGroup = 1)] [VALNEVIK.Huxley.API.Core.ImportExport("DeliveryIntention", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashPayment_RemittanceStatus)]
        VALNEVIK.Huxley.API.Enums.DocumentAction DocumentActionIntended { get; set; }
        /// <summary>
        /// Has no setter. UpdateActionPerformed is the method this interface provides for changing
        /// it, so the intended and the performed action are held separately and can differ.
        /// </summary>
        VALNEVIK.Huxley.API.Enums.DocumentAction DocumentActionPerformed { get; }
        void UpdateActionPerformed(VALNEVIK.Huxley.API.Enums.DocumentAction documentActionPerformed);
        string Address { get; set; }
        /// <summary>
        /// The list is typed as ICashPaymentEventLineBase, not ICashPaymentEventLine, so it can
        /// hold any implementation of the base line. Callers that need UnitCount must test for the
        /// derived interface first.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.API.Entities.Lines.ICashPaymentEventLineBase> Lines { get; }
        bool ChequeAlreadyPrinted { get; set; }
        /// <summary>
        /// EffectiveTaxAmount is a read-only IAmount, while PaidToDate below is an IMutableAmount.
        /// Neither has a setter, and the foreign tax figure is a plain decimal.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IAmount EffectiveTaxAmount { get; }
        decimal EffectiveTaxAmountForeign { get; }
        VALNEVIK.Huxley.API.Core.IMutableAmount PaidToDate { get; }
        /// <summary>
        /// A nullable bool has three states (true, false and no value), and this one cannot be set
        /// through the interface.
        /// </summary>
        System.Nullable<bool> IsElectronicallyProcessed { get; }
        string Text01 { get; set; }
        string Text02 { get; set; }
        string Text03 { get; set; }
        /// <summary>
        /// Nullable and read-only, unlike CustomerPaymentId and LinkedRefundId below, which callers
        /// can set.
        /// </summary>
        System.Nullable<int> ReversedCashPaymentEventId { get; }
        bool DateOccurredIs13Period { get; }
        System.Nullable<int> SourceTemplateId { get; set; }
        System.Nullable<bool> TaxablePaymentsReporting { get; set; }
        /// <summary>
        /// A nullable Guid with no setter, so a payment may exist without a UID, and callers cannot
        /// assign one here.
        /// </summary>
        System.Nullable<System.Guid> UID { get; }
        System.Nullable<int> CustomerPaymentId { get; set; }
        System.Nullable<int> LinkedRefundId { get; set; }
        /// <summary>
        /// A nullable enum, so a payment may carry no source option at all; the receipt counterpart
        /// is CashReceiptEventSource.
        /// </summary>
        System.Nullable<VALNEVIK.Huxley.API.Enums.TransactionSourceOption> CashPaymentEventSource { get; set; }
    }
}
namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Adds only a nullable UnitCount to ICashPaymentEventLineBase; a line whose UnitCount has no
    /// value carries no unit count.
    /// </summary>
    public interface ICashPaymentEventLine : VALNEVIK.Huxley.API.Entities.Lines.ICashPaymentEventLineBase, IBusinessEventLine, VALNEVIK.Huxley.API.Entities.Lines.IBusinessObjectLine, VALNEVIK.Huxley.API.Core.IBusinessObject, VALNEVIK.Huxley.API.Core.IDomainObject, System.IEquatable<VALNEVIK.Huxley.API.Core.IDomainObject>, VALNEVIK.Huxley.API.Core.INotifyObjectPropertyChanged, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        System.Nullable<decimal> UnitCount { get; set; }
    }
}
namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Template line for payments. Its member list matches ICashReceiptEventLineTemplateBase
    /// exactly: a description, optional account, job and tax code ids, an amount and an optional
    /// unit count.
    /// </summary>
    public interface ICashPaymentEventLineTemplateBase : IBusinessEventLineTemplate, VALNEVIK.Huxley.API.Core.IBusinessObject, VALNEVIK.Huxley.API.Core.IDomainObject, System.IEquatable<VALNEVIK.Huxley.API.Core.IDomainObject>, VALNEVIK.Huxley.API.Core.INotifyObjectPropertyChanged, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        string Description { get; set; }
        System.Nullable<int> AccountId { get; set; }
        /// <summary>
        /// Amount has no setter, so it can only be read or changed through the returned object. The
        /// other members are settable, and the nullable ids let a template line leave them empty.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IMutableAmount Amount { get; }
        System.Nullable<decimal> UnitCount { get; set; }
        System.Nullable<int> JobId { get; set; }
        System.Nullable<int> TaxCodeId { get; set; }
    }
}
namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Template counterpart of ICashPaymentEvent. It keeps the intended action, address, cheque
    /// flag and lines, drops the performed action, tax totals and paid-to-date, and adds a settable
    /// nullable AccountId.
    /// </summary>
    public interface ICashPaymentEventTemplate : IBaseTransferEventTemplate, IBusinessEventTemplate, VALNEVIK.Huxley.API.Core.IAggregateRoot, VALNEVIK.Huxley.API.Core.IBusinessObject, VALNEVIK.Huxley.API.Core.IDomainObject, System.IEquatable<VALNEVIK.Huxley.API.Core.IDomainObject>, VALNEVIK.Huxley.API.Core.INotifyObjectPropertyChanged, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        VALNEVIK.Huxley.API.Enums.DocumentAction DocumentActionIntended { get; set; }
        string Address { get; set; }
        /// <summary>
        /// Holds template lines, not event lines, so template lines and payment event lines are
        /// separate types.
        /// </summary>
        System.Collections.Generic.IList<ICashPaymentEventLineTemplateBase> Lines { get; }
        bool ChequeAlreadyPrinted { get; set; }
        System.Nullable<int> AccountId { get; set; }
    }
}
namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Contract for a cash receipt document. Compared with ICashPaymentEvent it carries
    /// PaymentBankingDetails instead of an address and cheque flag. It has no free text fields,
    /// UID, IsElectronicallyProcessed, TaxablePaymentsReporting or UpdateActionPerformed.
    /// </summary>
    public interface ICashReceiptEvent : IBaseTransferEvent, IBaseTransferEventBase, IBusinessDocument, IForeignCurrencyDetails, VALNEVIK.Huxley.API.Core.IAggregateRoot, VALNEVIK.Huxley.API.Core.IBusinessObject, VALNEVIK.Huxley.API.Core.IDomainObject, System.IEquatable<VALNEVIK.Huxley.API.Core.IDomainObject>, VALNEVIK.Huxley.API.Core.INotifyObjectPropertyChanged, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion, IBusinessEventBase
    {
        /// <summary>
        /// As on the payment interface, C# attaches this whole list to DocumentActionIntended. Here
        /// Amount has a single entry with no Region, labelled Ex-Tax Amount, and NonGSTAmount and
        /// ImportDutyAmount are limited to AU. The banking fields, PaymentMethod through Notes,
        /// have no payment counterpart. CategoryId and RecordId again repeat once for each
        /// ProductCode value.
        /// </summary>
        [VALNEVIK.Huxley.API.Core.ImportExport("AccountId", true, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_AccountId)] [VALNEVIK.Huxley.API.Core.ImportExport("EventId", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_EventId, PremierLabel = "ID #")] [VALNEVIK.Huxley.API.Core.ImportExport("DateOccurred", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_DateOccurred)] [VALNEVIK.Huxley.API.Core.ImportExport("LastName", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_LastName, KeyGroup = 1)] [VALNEVIK.Huxley.API.Core.ImportExport("FirstName", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_FirstName)] [VALNEVIK.Huxley.API.Core.ImportExport("Memo", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_Memo)] [VALNEVIK.Huxley.API.Core.ImportExport("Inclusive", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_Inclusive)] [VALNEVIK.Huxley.API.Core.ImportExport("AllocationAccountId", true, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_AllocationAccountId, PremierLabel = "Allocation Account #")] [VALNEVIK.Huxley.API.Core.ImportExport("Amount", true, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_Amount, PremierLabel = "Ex-Tax Amount")] [VALNEVIK.Huxley.API.Core.ImportExport("IncTaxAmount", true, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_IncTaxAmount)] [VALNEVIK.Huxley.API.Core.ImportExport("JobId", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_JobId, PremierLabel = "Job #")] [VALNEVIK.Huxley.API.Core.ImportExport("TaxCodeId", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_TaxCodeId)] [VALNEVIK.Huxley.API.Core.ImportExport("NonGSTAmount", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_NonGstLctTaxAmount, Region = VALNEVIK.Huxley.API.Configuration.ComplianceRegion.AU)] [VALNEVIK.Huxley.API.Core.ImportExport("EffectiveTaxAmount", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_EffectiveTaxAmount)] [VALNEVIK.Huxley.API.Core.ImportExport("ImportDutyAmount", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_ImportDutyTaxAmount, Region = VALNEVIK.Huxley.API.Configuration.ComplianceRegion.AU)] [VALNEVIK.Huxley.API.Core.ImportExport("PaymentMethod", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_PaymentMethod)] [VALNEVIK.Huxley.API.Core.ImportExport("ChequeNumber", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_ChequeNumber)] [VALNEVIK.Huxley.API.Core.ImportExport("BankNumber", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_BankNumber)] [VALNEVIK.Huxley.API.Core.ImportExport("AccountNumber", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_AccountNumber)] [VALNEVIK.Huxley.API.Core.ImportExport("AccountName", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_AccountName)] [VALNEVIK.Huxley.API.Core.ImportExport("CardNumber", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_CardNumber)] [VALNEVIK.Huxley.API.Core.ImportExport("AuthorisationCode", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_AuthorisationCode)] [VALNEVIK.Huxley.API.Core.ImportExport("CardName", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_CardName)] [VALNEVIK.Huxley.API.Core.ImportExport("Notes", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_Notes)] [VALNEVIK.Huxley.API.Core.ImportExport("CurrencyCode", VALNEVIK.Huxley.API.Configuration.ProductCode.Premier, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_CurrencyId)] [VALNEVIK.Huxley.API.Core.ImportExport("ExchangeRate", VALNEVIK.Huxley.API.Configuration.ProductCode.Premier, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_Rate)] [VALNEVIK.Huxley.API.Core.ImportExport("Description", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_Description)] [VALNEVIK.Huxley.API.Core.ImportExport("CategoryId", VALNEVIK.Huxley.API.Configuration.ProductCode.Accounting, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_CategoryId)] [VALNEVIK.Huxley.API.Core.ImportExport("CategoryId", VALNEVIK.Huxley.API.Configuration.ProductCode.AccountingPlus, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_CategoryId)] [VALNEVIK.Huxley.API.Core.ImportExport("CategoryId", VALNEVIK.Huxley.API.Configuration.ProductCode.Premier, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_CategoryId)] [VALNEVIK.Huxley.API.Core.ImportExport("CardId", VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_CardId, KeyGroup = 1)] [VALNEVIK.Huxley.API.Core.ImportExport("RecordId", VALNEVIK.Huxley.API.Configuration.ProductCode.Accounting, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_RecordId, KeyGroup = 1)] [VALNEVIK.Huxley.API.Core.ImportExport("RecordId", VALNEVIK.Huxley.API.Configuration.ProductCode.AccountingPlus, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_RecordId, KeyGroup = 1)] [VALNEVIK.Huxley.API.Core.ImportExport("RecordId", VALNEVIK.Huxley.API.Configuration.ProductCode.Premier, VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName.CashReceipt_RecordId, KeyGroup = 1)]
        VALNEVIK.Huxley.API.Enums.DocumentAction DocumentActionIntended { get; set; }
        /// <summary>
        /// Has no setter, and this interface declares no UpdateActionPerformed, so this contract
        /// offers no way to change the performed action.
        /// </summary>
        VALNEVIK.Huxley.API.Enums.DocumentAction DocumentActionPerformed { get; }
        /// <summary>
        /// Settable as a whole, so assigning it replaces every banking detail at once.
        /// </summary>
        VALNEVIK.Huxley.API.ValueObjects.IPaymentDetails PaymentBankingDetails { get; set; }
        /// <summary>
        /// Typed as the base receipt line contract, as payments use their base line type.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventLineBase> Lines { get; }
        VALNEVIK.Huxley.API.Core.IAmount EffectiveTaxAmount { get; }
        decimal EffectiveTaxAmountForeign { get; }
        VALNEVIK.Huxley.API.Core.IMutableAmount PaidToDate { get; }
        /// <summary>
        /// Nullable and read-only, like its counterpart on the payment interface.
        /// </summary>
        System.Nullable<int> ReversedCashReceiptEventId { get; }
        bool DateOccurredIs13Period { get; }
        System.Nullable<int> SourceTemplateId { get; set; }
        System.Nullable<int> CustomerPaymentId { get; set; }
        System.Nullable<int> LinkedRefundId { get; set; }
        System.Nullable<VALNEVIK.Huxley.API.Enums.TransactionSourceOption> CashReceiptEventSource { get; set; }
    }
}
namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Has the same members as ICashPaymentEventLineTemplateBase but is declared as a separate
    /// type, so the two template Lines lists are typed apart.
    /// </summary>
    public interface ICashReceiptEventLineTemplateBase : IBusinessEventLineTemplate, VALNEVIK.Huxley.API.Core.IBusinessObject, VALNEVIK.Huxley.API.Core.IDomainObject, System.IEquatable<VALNEVIK.Huxley.API.Core.IDomainObject>, VALNEVIK.Huxley.API.Core.INotifyObjectPropertyChanged, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        string Description { get; set; }
        System.Nullable<int> AccountId { get; set; }
        VALNEVIK.Huxley.API.Core.IMutableAmount Amount { get; }
        System.Nullable<decimal> UnitCount { get; set; }
        System.Nullable<int> JobId { get; set; }
        System.Nullable<int> TaxCodeId { get; set; }
    }
}
namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Receipt template holding banking details, template lines and a settable nullable AccountId;
    /// unlike ICashPaymentEventTemplate it declares no DocumentActionIntended.
    /// </summary>
    public interface ICashReceiptEventTemplate : IBaseTransferEventTemplate, IBusinessEventTemplate, VALNEVIK.Huxley.API.Core.IAggregateRoot, VALNEVIK.Huxley.API.Core.IBusinessObject, VALNEVIK.Huxley.API.Core.IDomainObject, System.IEquatable<VALNEVIK.Huxley.API.Core.IDomainObject>, VALNEVIK.Huxley.API.Core.INotifyObjectPropertyChanged, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        VALNEVIK.Huxley.API.ValueObjects.IPaymentDetails PaymentBankingDetails { get; set; }
        System.Collections.Generic.IList<ICashReceiptEventLineTemplateBase> Lines { get; }
        System.Nullable<int> AccountId { get; set; }
    }
}
