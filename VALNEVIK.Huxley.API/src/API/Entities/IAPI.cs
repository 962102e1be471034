/*
 * Declares the contracts for the domain's entities and value objects: company data and settings,
 * typed company properties, currencies, custom fields, lists, forms and reports, cards such as
 * customers and employees, drafts, documents and contact logs. Most interfaces restate the same
 * base set from the Core namespace: business object, domain object, equality, property-change
 * notice, entity and row version. Those that also list IAggregateRoot stand as roots. The rest
 * either drop it, like ICustomerSellingDetails and IEmployeePayAllocation (reached through
 * ICustomer and IEmployee), or extend nothing at all, like IDraftEntityProperty and
 * IEInvoiceEvent. Some properties carry ImportExport attributes that attach a field name and an
 * ImportExportAttributeName value.
 */
namespace VALNEVIK.Huxley.API.Entities
{
    using System;

    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// Title and Description are plain read-write strings with no attributes, so nothing at this
    /// level sets a default or a length.
    /// </summary>
    public interface IComment : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        string Description { get; set; }

        string Title { get; set; }
    }

    /// <summary>
    /// Every contact and registration field is a string, so nothing here checks format; only
    /// BusinessEntityType has another type.
    /// </summary>
    public interface ICompany : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        string CompanyName { get; set; }

        string Address { get; set; }

        string PhoneNumber { get; set; }

        string FaxNumber { get; set; }

        string Email { get; set; }

        string ABN { get; set; }

        string ABNBranch { get; set; }

        string ACN { get; set; }

        string SalesTaxNO { get; set; }

        string PayeeNumber { get; set; }

        /// <summary>
        /// The Obsolete attribute makes the compiler warn at each use of PayerNumber and names
        /// ICompanyFilePreferences. The member stays part of the contract, so every implementation
        /// must still provide it. It is a separate member from PayeeNumber above.
        /// </summary>
        [Obsolete("Use ICompanyFilePreferences")]
        string PayerNumber { get; set; }

        string TradingName { get; set; }

        string Website { get; set; }

        string ClientCode { get; set; }

        /// <summary>
        /// Nullable, so an unset type is null rather than 0.
        /// </summary>
        int? BusinessEntityType { get; set; }
    }

    public interface ICompanyDefaultForm : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        /// <summary>
        /// Pairs an enum form type with the form's name as free text.
        /// </summary>
        Enums.CompanyDefaultFormType FormType { get; set; }

        string FormName { get; set; }
    }

    public interface ICompanyPreferences : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        bool SeparateSalesIdentifiers { get; set; }

        bool LinkQuoteToInvoice { get; set; }
    }

    /// <summary>
    /// Name is get-only here, so only implementations decide it; each typed sub-interface below
    /// adds a Value of its own type.
    /// </summary>
    public interface ICompanyProperty : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        string Name { get; }
    }

    /// <summary>
    /// Restating the base interfaces already brought in by ICompanyProperty changes nothing for the
    /// compiler. The nullable bool gives three states: true, false and unset.
    /// </summary>
    public interface ICompanyPropertyBool : ICompanyProperty, IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        bool? Value { get; set; }
    }

    public interface ICompanyPropertyDateTime : ICompanyProperty, IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        DateTime? Value { get; set; }
    }

    /// <summary>
    /// The float variant stores a double, not a decimal.
    /// </summary>
    public interface ICompanyPropertyFloat : ICompanyProperty, IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        double? Value { get; set; }
    }

    public interface ICompanyPropertyInt : ICompanyProperty, IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        int? Value { get; set; }
    }

    /// <summary>
    /// The string variant's Value is a reference type, so null also means unset, as with the
    /// nullable value types of the other variants.
    /// </summary>
    public interface ICompanyPropertyString : ICompanyProperty, IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        string Value { get; set; }
    }

    /// <summary>
    /// Besides the base set, the profile is both ICloneable and
    /// ICloneable&lt;ICompanySendEmailProfile&gt;, so it can be copied untyped or typed.
    /// </summary>
    public interface ICompanySendEmailProfile : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion, ICloneable, ICloneable<ICompanySendEmailProfile>
    {
        /// <summary>
        /// DefaultValue("") is metadata only and does not initialise the property. An
        /// implementation must assign the empty string itself for the value to start empty. The
        /// same holds for ReplyToEmail and CctoEmail.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        string FromName { get; set; }

        [System.ComponentModel.DefaultValue("")]
        string ReplyToEmail { get; set; }

        /// <summary>
        /// Ccme is a flag of its own, set apart from the CctoEmail address below.
        /// </summary>
        bool Ccme { get; set; }

        [System.ComponentModel.DefaultValue("")]
        string CctoEmail { get; set; }

        Notification.ContentDelivery SendEmailOption { get; set; }
    }

    public interface ICompanySettings : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        /// <summary>
        /// SuperStatus is a read-write int, while CurrencyFormatCode below is get-only.
        /// </summary>
        int SuperStatus { get; set; }

        string CurrencyFormatCode { get; }
    }

    /// <summary>
    /// Each tax code is held twice, as an object and as a nullable id. Nothing in the interface
    /// keeps TaxCodeElement in step with TaxCodeElementId, or TaxCodeOwner with TaxCodeOwnerId.
    /// </summary>
    public interface IConsolidatedTaxCode : IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        ITaxCode TaxCodeElement { get; set; }

        ITaxCode TaxCodeOwner { get; set; }

        int? TaxCodeElementId { get; set; }

        int? TaxCodeOwnerId { get; set; }
    }

    public interface IContactLog : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        /// <summary>
        /// All fifteen attributes apply to ContactDate, the property that follows them. Name,
        /// CardId and Date carry KeyGroup = 1, which puts them in one group. CardRecordId and
        /// ContactLogRecordId each appear three times, once per ProductCode (Accounting,
        /// AccountingPlus, Premier), and use DataDirection.Import.
        /// </summary>
        [ImportExport("Name", Configuration.ImportExportAttributeName.ContactLog_Name, KeyGroup = 1)]
        [ImportExport("Name2", Configuration.ImportExportAttributeName.ContactLog_Name2)]
        [ImportExport("CardId", Configuration.ImportExportAttributeName.ContactLog_CardId, KeyGroup = 1)]
        [ImportExport("CardRecordId", DataDirection.Import, 1, Configuration.ProductCode.Accounting, Configuration.ImportExportAttributeName.ContactLog_CardRecordId)]
        [ImportExport("CardRecordId", DataDirection.Import, 1, Configuration.ProductCode.AccountingPlus, Configuration.ImportExportAttributeName.ContactLog_CardRecordId)]
        [ImportExport("CardRecordId", DataDirection.Import, 1, Configuration.ProductCode.Premier, Configuration.ImportExportAttributeName.ContactLog_CardRecordId)]
        [ImportExport("Contact", DataDirection.Import, false, Configuration.ImportExportAttributeName.ContactLog_Contact)]
        [ImportExport("Date", DataDirection.Import, false, Configuration.ImportExportAttributeName.ContactLog_Date, KeyGroup = 1)]
        [ImportExport("Notes", Configuration.ImportExportAttributeName.ContactLog_Notes)]
        [ImportExport("ElapsedTime", DataDirection.Import, false, Configuration.ImportExportAttributeName.ContactLog_ElapsedTime)]
        [ImportExport("ReContactDate", DataDirection.Import, false, Configuration.ImportExportAttributeName.ContactLog_ReContactDate)]
        [ImportExport("RemoveFromContactAlert", DataDirection.Import, false, Configuration.ImportExportAttributeName.ContactLog_RemoveFromContactAlert)]
        [ImportExport("ContactLogRecordId", DataDirection.Import, 1, Configuration.ProductCode.Accounting, Configuration.ImportExportAttributeName.ContactLog_ContactLogRecordId)]
        [ImportExport("ContactLogRecordId", DataDirection.Import, 1, Configuration.ProductCode.AccountingPlus, Configuration.ImportExportAttributeName.ContactLog_ContactLogRecordId)]
        [ImportExport("ContactLogRecordId", DataDirection.Import, 1, Configuration.ProductCode.Premier, Configuration.ImportExportAttributeName.ContactLog_ContactLogRecordId)]

        DateTime ContactDate { get; set; }

        /// <summary>
        /// Nullable, unlike ContactDate, so a log may have no next date.
        /// </summary>
        DateTime? NextContactDate { get; set; }

        string Notes { get; set; }

        string ContactName { get; set; }

        int ElapseTime { get; set; }

        /// <summary>
        /// A non-nullable int here, unlike the nullable CardId on IDraftEntity.
        /// </summary>
        int CardId { get; set; }
    }

    /// <summary>
    /// Extends IAction on top of the base set. NotifyUserId and CustomNumber can be set whatever
    /// NotifyUser and UseCustomNumber hold; nothing here ties each value to its flag.
    /// </summary>
    public interface ICreateFromTemplateAction : IAction, IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        int TemplateId { get; set; }

        bool NotifyUser { get; set; }

        int NotifyUserId { get; set; }

        bool UseCustomNumber { get; set; }

        string CustomNumber { get; set; }
    }

    public interface ICreditCardDetail : IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        string CardNumber { get; set; }
        /// <summary>
        /// Nullable, so a card detail may have no expiry date.
        /// </summary>
        DateTime? ExpiryDate { get; set; }
        string NameOnCard { get; set; }
    }

    public interface ICurrency : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        /// <summary>
        /// Only Code, Name and ManualExchangeRate carry the parameterless ImportExport attribute;
        /// the retrieved rate, the timestamps and IsActive do not.
        /// </summary>
        [ImportExport]
        string Code { get; set; }

        [ImportExport]
        string Name { get; set; }

        [ImportExport]
        decimal ManualExchangeRate { get; set; }

        /// <summary>
        /// Each rate, manual and retrieved, has its own last-updated time, so the two can change
        /// apart.
        /// </summary>
        DateTime ManualExchangeRateLastUpdated { get; set; }

        decimal RetrievedExchangeRate { get; set; }

        DateTime RetrievedExchangeRateLastUpdated { get; set; }

        bool IsActive { get; set; }
    }

    public interface ICurrencyExchangeInfo : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        /// <summary>
        /// RecordId is an int of its own, set apart from whatever identity the entity base gives.
        /// </summary>
        int RecordId { get; set; }

        decimal ExchangeRate { get; set; }

        bool IsVisible { get; set; }
    }

    /// <summary>
    /// A value object: it lists IValueObject and neither IEntity nor IRowVersion, so it carries no
    /// row version.
    /// </summary>
    public interface ICurrencyFormat : IValueObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged
    {
        string CurrencyCode { get; set; }

        string CurrencyName { get; set; }

        string CurrencySymbol { get; set; }

        CurrencyPositionOfSymbol PositionOfCurrencySymbol { get; set; }

        CurrencyNegativeNumberFormat NegativeNumberFormat { get; set; }

        string DecimalSymbol { get; set; }

        bool DisplayLeadingZeros { get; set; }

        int NumberOfDigitsAfterDecimal { get; set; }

        string DigitGroupingSymbol { get; set; }

        /// <summary>
        /// Nullable, unlike NumberOfDigitsAfterDecimal, so the group size can be left unset.
        /// </summary>
        int? NumberOfDigitsInGroup { get; set; }
    }

    public interface ICurrencyLinkedAccount : IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        IAccount Account { get; set; }

        bool IsUsed { get; set; }
    }

    public interface ICurrencyTag : IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        /// <summary>
        /// The caller passes decimalPlaces on each call, so the tag itself holds no fixed precision
        /// for the converted amount.
        /// </summary>
        decimal ExchangeToLocal(decimal amount, int decimalPlaces);
    }

    public interface ICustomField : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        string Name { get; set; }

        /// <summary>
        /// Type and IsSystem are get-only, while Name and FieldIndex can be set.
        /// </summary>
        CustomFieldType Type { get; }

        int FieldIndex { get; set; }

        bool IsSystem { get; }
    }

    public interface ICustomForm : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        string FormName { get; set; }

        string Description { get; set; }

        /// <summary>
        /// Category, sub-category, creator, modifier and created date are all nullable. The
        /// interface has no modified date, and the form content is a raw byte array.
        /// </summary>
        int? FormCategory { get; set; }

        int? FormSubCategory { get; set; }

        int? CreatedBy { get; set; }

        int? ModifiedBy { get; set; }

        DateTime? CreatedDate { get; set; }

        byte[] FormData { get; set; }
    }

    public interface ICustomList : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        string Name { get; set; }

        CustomListType Type { get; }

        /// <summary>
        /// ListIndex is get-only here, unlike FieldIndex on ICustomField.
        /// </summary>
        int ListIndex { get; }

        bool IsSystem { get; }
    }

    public interface ICustomListValue : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        /// <summary>
        /// Four attributes sit on Value. Their names Type and ListIndex match members of
        /// ICustomList, and three pass true as the second argument.
        /// </summary>
        [Core.ImportExport("Value", true, Configuration.ImportExportAttributeName.CustomList_Name)]
        [Core.ImportExport("Type", true, Configuration.ImportExportAttributeName.CustomList_Type)]
        [Core.ImportExport("ListIndex", true, Configuration.ImportExportAttributeName.CustomList_Number)]
        [Core.ImportExport("UpdateName", Configuration.ImportExportAttributeName.CustomList_UpdateCustomListName)]
        string Value { get; set; }

        /// <summary>
        /// Links the value to its list only by a plain int id.
        /// </summary>
        int CustomListId { get; set; }

        bool IsSystem { get; }
    }

    public interface ICustomReport : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        /// <summary>
        /// Same audit shape as ICustomForm: nullable creator, modifier and created date, with the
        /// report content held as a byte array.
        /// </summary>
        string ReportName { get; set; }

        string Description { get; set; }

        int? ReportType { get; set; }

        int? CreatedBy { get; set; }

        int? ModifiedBy { get; set; }

        DateTime? CreatedDate { get; set; }

        byte[] ReportData { get; set; }
    }

    public interface ICustomer : ICard, IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        /// <summary>
        /// Both details are get-only. Callers change them through the returned objects but cannot
        /// replace them.
        /// </summary>
        ValueObjects.IPaymentDetails PaymentDetails { get; }

        ICustomerSellingDetails SellingDetails { get; }
    }

    public interface ICustomerSellingDetails : IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        InvoiceLayoutType InvoiceLayout { get; set; }

        string PrintedForm { get; set; }

        Enums.DocumentAction InvoiceDelivery { get; set; }

        string Memo { get; set; }

        /// <summary>
        /// BillingRate and CreditLimit are get-only IMutableAmount values, so amounts change
        /// through the object itself.
        /// </summary>
        IMutableAmount BillingRate { get; }

        string TaxIdNumber { get; set; }

        bool UseCustomerTaxCode { get; set; }

        IMutableAmount CreditLimit { get; }

        bool IsOnHold { get; set; }

        /// <summary>
        /// A double, while the monetary amounts use IMutableAmount.
        /// </summary>
        double VolumeDiscountRate { get; set; }

        ValueObjects.IABN ABN { get; }

        ValueObjects.ITerm CreditTerms { get; }

        /// <summary>
        /// The optional links are nullable ints. TaxCodeId and FreightTaxCodeId are non-nullable,
        /// so they always hold some value.
        /// </summary>
        int? PriceLevelId { get; set; }

        int? IncomeAccountId { get; set; }

        int? SalesPersonId { get; set; }

        int? SaleCommentId { get; set; }

        int? ShippingMethodId { get; set; }

        int TaxCodeId { get; set; }

        int FreightTaxCodeId { get; set; }

        string NZBNNumber { get; set; }
    }

    /// <summary>
    /// Cloneable in both untyped and typed form, like ICompanySendEmailProfile.
    /// </summary>
    public interface IDocument : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion, ICloneable, ICloneable<IDocument>
    {
        string Name { get; set; }

        /// <summary>
        /// A System.Drawing.Image, held on the entity beside its FileName and ThumbnailUri.
        /// </summary>
        System.Drawing.Image SourceImage { get; set; }

        string FileName { get; set; }

        string ThumbnailUri { get; set; }

        string Status { get; set; }

        string DocumentId { get; set; }

        string SourceIp { get; set; }

        string Channel { get; set; }

        DateTime ReceivedOn { get; set; }

        IInTrayDocumentData InTrayData { get; set; }

        string BusinessSerialNumber { get; set; }

        bool IsLandscape { get; set; }

        bool IsMultipage { get; set; }

        /// <summary>
        /// The original size is stored as a string, not a number.
        /// </summary>
        string OriginalFileSize { get; set; }

        AttachmentRelationship[] Relationships { get; set; }

        string AttachmentId { get; set; }
    }

    /// <summary>
    /// Amounts are cached in pairs, local and foreign, for both total and tax.
    /// </summary>
    public interface IDraftEntity : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        Guid? UID { get; set; }

        int AccountId { get; set; }

        int? CardId { get; set; }

        int? CategoryId { get; set; }

        int? ForeignCurrencyId { get; set; }

        int? FinalisedEntityId { get; set; }

        decimal CachedAmount { get; set; }

        decimal CachedAmountForeign { get; set; }

        decimal CachedTaxAmount { get; set; }

        decimal CachedTaxAmountForeign { get; set; }

        DateTime DateOccurred { get; set; }

        string Description { get; set; }

        /// <summary>
        /// DraftState is a get-only short; the interface offers SetDraftState, which takes an
        /// Enums.DraftState, as its only way to change it.
        /// </summary>
        short DraftState { get; }

        string Memo { get; set; }

        int? OnlinePaymentMethod { get; set; }

        bool? TaxablePaymentsReporting { get; set; }

        int Type { get; set; }

        void SetDraftState(Enums.DraftState newState);
    }

    /// <summary>
    /// Extends no interface, so it has no identity, row version or change notice.
    /// </summary>
    public interface IDraftEntityProperty
    {
        string Name { get; set; }
    }

    /// <summary>
    /// Declares the same members as IDraftEntity but does not inherit from it. An instance of one
    /// cannot be passed where the other is expected.
    /// </summary>
    public interface IDraftSaleEvent : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        Guid? UID { get; set; }

        int AccountId { get; set; }

        int? CardId { get; set; }

        int? CategoryId { get; set; }

        int? ForeignCurrencyId { get; set; }

        int? FinalisedEntityId { get; set; }

        decimal CachedAmount { get; set; }

        decimal CachedAmountForeign { get; set; }

        decimal CachedTaxAmount { get; set; }

        decimal CachedTaxAmountForeign { get; set; }

        DateTime DateOccurred { get; set; }

        string Description { get; set; }

        short DraftState { get; }

        string Memo { get; set; }

        int? OnlinePaymentMethod { get; set; }

        bool? TaxablePaymentsReporting { get; set; }

        int Type { get; set; }

        void SetDraftState(Enums.DraftState newState);
    }

    /// <summary>
    /// Extends no interface, so there is no identity or row version; the status and response codes
    /// are strings.
    /// </summary>
    public interface IEInvoiceEvent
    {
        DateTime DateOccurred { get; set; }

        string APPDevKey { get; set; }

        string StatusCode { get; set; }

        string ResponseCode { get; set; }

        string ResponseReason { get; set; }
    }

    public interface IEmployee : ICard, IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        PayMethod PaymentMethod { get; set; }

        /// <summary>
        /// The dictionary is get-only and keyed by int, so allocations are added or removed through
        /// the dictionary, never by swapping it.
        /// </summary>
        System.Collections.Generic.IDictionary<int, IEmployeePayAllocation> PayAllocations { get; }
    }

    public interface IEmployeePayAllocation : IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        AllocationType AllocationType { get; set; }

        decimal AllocationAmount { get; set; }

        /// <summary>
        /// BankingDetails is settable, unlike the get-only detail objects on ICustomer.
        /// </summary>
        ValueObjects.IBankingDetails BankingDetails { get; set; }
    }
}
