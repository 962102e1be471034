/*
 * Declares property-only interfaces that describe the shape of list rows, lookups, summaries and
 * filters. They cover items, jobs, locations, currencies, payments, payroll, printing, purchases,
 * sales, reconciliation and row versions. Many extend ILookupKey and IEntity, and lookups usually
 * add IRowVersion; a few extend IFindTransactionSummaryBase. The types link by inheritance (each
 * print email summary builds on its print summary) and by member types (IMoveItemSummary holds
 * IMoveItemLocation entries; journal lines point to a parent summary). Most members are
 * getter-only; a setter lets code holding only the interface change that one value.
 */
using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

using Enumerations = VALNEVIK.Huxley.API.Enums;
using SourceJournalType = VALNEVIK.Huxley.API.SourceJournalType;
using PayrollAU = VALNEVIK.Huxley.API.Entities.PayrollAU;
using Lines = VALNEVIK.Huxley.API.Entities.Lines;
using Compliance = VALNEVIK.Huxley.API.Compliance;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Quantity is the only settable member, so a caller can write a new quantity per location
    /// while LocationId and LocationName stay fixed. It is double, whereas IMoveItemLocation uses
    /// decimal, so values passing between them need an explicit cast.
    /// </summary>
    public interface IItemLocationSummary : ILookupKey, IEntity
    {
        string LocationId { get; }
        string LocationName { get; }
        double Quantity { get; set; }
    }

    /// <summary>
    /// The account and default location ids are int?, so callers check HasValue before using them.
    /// IRowVersion is added to the ILookupKey and IEntity pair that plain summaries carry.
    /// </summary>
    public interface IItemLookup : ILookupKey, IEntity, IRowVersion
    {
        string ItemNumber { get; }
        string ItemName { get; }
        string ItemDescription { get; }
        bool IsInactive { get; }
        bool IsPurchased { get; }
        bool IsSold { get; }
        bool IsInventoried { get; }
        double OnHand { get; }
        int? AssetAccountId { get; }
        int? ExpenseAccountId { get; }
        int? CostOfSalesAccountId { get; }
        bool UseDescription { get; }
        int? DefaultReceiveLocationId { get; }
        int? DefaultSellLocationId { get; }
        int? IncomeAccountId { get; }
    }

    /// <summary>
    /// Repeats most of IItemLookup's members without inheriting from it, so an object of one type
    /// can't be passed where the other is expected. Shared code must read each type's members
    /// separately.
    /// </summary>
    public interface IItemPurchaseSummary : ILookupKey, IEntity
    {
        string ItemNumber { get; }
        string ItemName { get; }
        string ItemDescription { get; }
        bool IsInactive { get; }
        bool UseDescription { get; }
        int? ExpenseAccountId { get; }
        int? AssetAccountId { get; }
        int? CostOfSalesAccountId { get; }
        bool IsInventoried { get; }
        bool IsPurchased { get; }
        bool IsSold { get; }
        int? DefaultReceiveLocationId { get; }
        int? BuyTaxCodeId { get; }
        decimal StandardCost { get; }
        decimal LastPurchasedPrice { get; }
        decimal VolumeDiscountRate { get; }
        int? PurchaseAccountId { get; }
    }

    /// <summary>
    /// OnHand and CurrentValue are the only setters, so a consumer can assign them after the rest
    /// of the row is read. Quantity and Amount are nullable, so a row may carry neither.
    /// </summary>
    public interface IItemRegisterSummary : ILookupKey, IEntity
    {
        int ItemId { get; }
        bool IsInclusiveTaxIncludeInPurchase { get; }
        DateTime? Date { get; }
        string Source { get; }
        string IDNo { get; }
        string ItemNumber { get; }
        string Memo { get; }
        double? Quantity { get; }
        decimal? Amount { get; }
        double? OnHand { get; set; }
        decimal? CurrentValue { get; set; }
        /// <summary>
        /// Type classifies the row through InventorySourceType; the two IsBusinessEventAllow flags
        /// are read-only per row.
        /// </summary>
        InventorySourceType Type { get; }
        bool IsBusinessEventAllowChange { get; }
        bool IsBusinessEventAllowDelete { get; }
    }

    /// <summary>
    /// The three CustomField and three CustomList slots are fixed members, so adding a fourth means
    /// changing every implementer. RestockingAlertLevel is double?, so an absent level is null,
    /// distinct from zero.
    /// </summary>
    public interface IItemSummary : ILookupKey, IEntity
    {
        string ItemNumber { get; }
        string Name { get; }
        double OnHand { get; }

        decimal LastCost { get; }
        decimal SellPrice { get; }

        bool IsSellPriceTaxInclusive { get; }
        bool IsActive { get; }
        string ItemDescription { get; }

        string PrimarySupplier { get; }
        string SupplierItemNumber { get; }

        double? RestockingAlertLevel { get; }
        string CustomField1 { get; }
        string CustomField2 { get; }
        string CustomField3 { get; }
        string CustomList1 { get; }
        string CustomList2 { get; }
        string CustomList3 { get; }
        bool IsBought { get; }
        bool IsInventoried { get; }
        bool IsSold { get; }
    }

    /// <summary>
    /// Level is an int depth and SubJobOf a string, not a parent id. StartDate and EndDate are
    /// nullable, so a job may have neither. The four money totals are read-only decimals.
    /// </summary>
    public interface IJobList : ILookupKey, IEntity
    {
        string Name { get; }
        string Identifier { get; }

        string Description { get; }
        string Contact { get; }
        string Manager { get; }
        bool IsTrackingReimbursements { get; }
        bool IsHeader { get; }

        bool IsVisible { get; }

        DateTime? StartDate { get; }
        DateTime? EndDate { get; }
        double PercentCompleted { get; }
        string SubJobOf { get; }
        int Level { get; }
        int? LinkedCustomerCardId { get; }
        string LinkedCustomerName { get; }
        decimal CurrentIncome { get; }
        decimal CurrentExpenses { get; }
        decimal CurrentCosts { get; }
        decimal NetProfitLoss { get; }
    }

    /// <summary>
    /// Carries a subset of IJobList's members plus IRowVersion, but shares no base with IJobList.
    /// </summary>
    public interface IJobLookup : ILookupKey, IEntity, IRowVersion
    {
        string Name { get; }
        string Identifier { get; }

        bool IsHeader { get; }
        bool IsVisible { get; }
    }

    public interface IJobReimburseSummary : ILookupKey, IEntity
    {
        int EventId { get; }
        int LineId { get; }
        string SupplierName { get; }
        string Description { get; }
        DateTime DateOccurred { get; }
        string JobNumber { get; }

        int JobId { get; }
        decimal? Cost { get; }
        int? CardId { get; }

        /// <summary>
        /// DomainType holds a System.Type rather than an enum, so the concrete row class can be
        /// inspected at run time.
        /// </summary>
        Type DomainType { get; }
    }

    /// <summary>
    /// Extends no interface and declares its own Id, so it can't be used where ILookupKey is
    /// required. ParentJobId is int? and null when no parent id is held. Implementers must match
    /// the spelling Joblevel exactly.
    /// </summary>
    public interface IJobSummary
    {
        int Id { get; }
        string Identifier { get; }
        string Name { get; }

        decimal CurrentBalanceIncome { get; }
        decimal CurrentBalanceCosts { get; }
        decimal CurrentBalanceExpenses { get; }
        decimal NetProfitLoss { get; }

        bool IsActive { get; }
        bool IsJobHeader { get; }
        int Joblevel { get; }
        int? ParentJobId { get; }
    }

    /// <summary>
    /// ExchangeRate is double, while the discount summaries use decimal? CurrencyExchangeRate, so
    /// moving a rate between them needs an explicit cast.
    /// </summary>
    public interface ILocalCurrencySummary : ILookupKey, IEntity
    {
        string Name { get; }
        string Code { get; }
        string Symbol { get; }
        double ExchangeRate { get; }
    }

    /// <summary>
    /// ILocationDetailLookup and ILocationLookup declare the same five members, and ILocationLookup
    /// adds ItemId and OnHand. Neither inherits the other, so a list of one can't be treated as a
    /// list of the other.
    /// </summary>
    public interface ILocationDetailLookup : ILookupKey, IEntity, IRowVersion
    {
        string Identifier { get; }
        string Name { get; }

        bool IsVisible { get; }
        bool CanSell { get; }
        bool IsPrimary { get; }
    }

    public interface ILocationLookup : ILookupKey, IEntity, IRowVersion
    {
        string Identifier { get; }
        string Name { get; }

        bool IsVisible { get; }
        bool CanSell { get; }
        bool IsPrimary { get; }

        /// <summary>
        /// Both are nullable, so a location row can carry no item and no quantity.
        /// </summary>
        int? ItemId { get; }
        double? OnHand { get; }
    }

    public interface ILocationSummary: ILookupKey, IEntity
    {
        string LocationId { get; }
        string LocationName { get; }
        bool IsActive { get; }
    }

    /// <summary>
    /// The stored figure LocationQuantityInDB is read-only, and the editable LocationQuantity is
    /// decimal? beside it. A caller can compare the two, e.g. stored 10 against edited 7 gives a
    /// change of -3.
    /// </summary>
    public interface IMoveItemLocation
    {
        int LocationRecordId { get; }
        string LocationId { get; }
        decimal LocationQuantityInDB { get; }
        decimal? LocationQuantity { get; set; }
    }

    /// <summary>
    /// LocationList is a settable List&lt;IMoveItemLocation&gt;, so callers can replace the list or
    /// add and remove entries in place. OnHand is double while location quantities are decimal, so
    /// checking a total needs a cast, e.g. (double)(4m + 6m) compared with 10.0. ItemId is the only
    /// read-only member.
    /// </summary>
    public interface IMoveItemSummary
    {
        int ItemId { get; }
        string ItemNumber { get; set; }
        string ItemName { get; set; }
        double OnHand { get; set; }
        List<IMoveItemLocation> LocationList { get; set; }
    }

    /// <summary>
    /// Overdue and DiscountDue are ints, not dates. DueDate is required while DiscountDueDate is
    /// nullable. The foreign amounts and ForeignCurrencyId are nullable, so a row can carry no
    /// foreign figures.
    /// </summary>
    public interface IOpenPurchaseList
    {
         int Id { get; }
         string Name { get; }
         string EventId { get; }
         DateTime DueDate { get; }
         DateTime? DiscountDueDate { get; }
         decimal BalanceDue { get; }
         decimal? BalanceDueForeign { get; }
         int? ForeignCurrencyId { get; }
         string ForeignCurrencyCode { get; }
         decimal? Discount { get; }
         decimal? DiscountForeign { get; }
         int Overdue { get; }
         int DiscountDue { get; }
         int CardId { get; }
    }

    /// <summary>
    /// Has no foreign-currency or discount members, so code written against IOpenPurchaseList's
    /// extra members can't take these rows.
    /// </summary>
    public interface IOpenSaleList
    {
         int Id { get; }
         string Name { get; }
         string EventId { get; }
         DateTime DueDate { get; }
         decimal BalanceDue { get; }
         int Overdue { get; }
         int CardId { get; }
    }

    /// <summary>
    /// Two read-only decimals with no identity member, so the pair carries no reference back to the
    /// record it came from.
    /// </summary>
    public interface IOrderTotalPaymentAndGainLoss
    {
        decimal Amount { get; }
        decimal MigratedGainLoss { get; }
    }

    /// <summary>
    /// Builds on IFindTransactionSummaryBase. LiabilityType and SuperannuationType resolve through
    /// the Enumerations alias, while the fund is named by a plain string.
    /// </summary>
    public interface IPayLiabilitySummary : IFindTransactionSummaryBase
    {
        int Id { get; }

        string PayrollCategoryName { get; }
        string EmployeeName { get; }
        string SuperannuationFundName { get; }
        decimal Amount { get; }
        int CardId { get; }
        int PayrollCategoryId { get; }
        Enumerations.Payroll.PayLiabilityType LiabilityType { get; }
        Enumerations.Payroll.SuperannuationType SuperannuationType { get; }

        DateTime DateOccurred { get; }
    }

    /// <summary>
    /// Its key is ID while IPaymentMethodSummary uses Id; C# names are case-sensitive, so these are
    /// different properties.
    /// </summary>
    public interface IPaymentMethodList
    {
        int ID { get; }
        string Description { get; }
    }

    public interface IPaymentMethodLookup : ILookupKey, IEntity, IRowVersion
    {
        /// <summary>
        /// Type is the PaymentType enum, whereas IPaymentMethodSummary exposes PaymentMethodType as
        /// short, so converting between them needs an explicit cast.
        /// </summary>
        PaymentType Type { get; }
        string Description { get; }
    }

    public interface IPaymentMethodSummary
    {
        int Id { get; }
        string Description { get; }
        short PaymentMethodType { get; }
    }

    /// <summary>
    /// WageType and ContributionBasis are both nullable, so either may be absent for a given
    /// category.
    /// </summary>
    public interface IPayrollCategoriesLookup : ILookupKey, IEntity, IRowVersion
    {
        string Description { get; }
        PayrollAU.PayrollCategoryType Type { get; }
        Enumerations.Payroll.WagePayrollCategoryType? WageType { get; }
        int? ContributionBasis { get; }
    }

    /// <summary>
    /// All three dates are non-nullable. WageType here is EmployeePayBasis, a different type from
    /// the WageType in IPayrollCategoriesLookup.
    /// </summary>
    public interface IPayrollTimesheetSummary
    {
        DateTime Date { get; }
        DateTime StartDate { get; }
        DateTime EndDate { get; }

        string EmployeeName { get; }
        int EmployeeId { get; }

        EmployeePayBasis WageType { get; }

        decimal Weekly { get; }
        decimal Timesheet { get; }
    }

    /// <summary>
    /// Each of the two address sets has five lines plus city, state and postcode, suffixed 1 and 2.
    /// Overdue is decimal here, though it is int in the open-list interfaces.
    /// </summary>
    public interface IPersonalisedLettersCardMergeSummary
    {
        int Id { get; }

        string Company { get; }
        string CompanyPhone { get; }
        string CompanyId { get; }
        string CompanyAdd1 { get; }
        string CompanyAdd2 { get; }
        string CompanyAdd3 { get; }
        string CompanyAdd4 { get; }

        string CardIdentifier { get; }
        string CardName { get; }

        string Address1 { get; }
        string Address2 { get; }
        string Address3 { get; }
        string Address4 { get; }
        string Address5 { get; }
        string City1 { get; }
        string State1 { get; }
        string Post1 { get; }

        string ShippingAddress1 { get; }
        string ShippingAddress2 { get; }
        string ShippingAddress3 { get; }
        string ShippingAddress4 { get; }
        string ShippingAddress5 { get; }
        string City2 { get; }
        string State2 { get; }
        string Post2 { get; }

        string Phone1 { get; }
        string Phone2 { get; }
        string Fax { get; }

        string Salutation { get; }
        string Contact { get; }

        decimal Balance { get; }
        decimal Overdue { get; }
        CardType Type { get; }
        string TaxFileNumber { get; }
        string CompanyABN { get; }
    }

    /// <summary>
    /// Holds four of the merge summary's members but is not a base of it, so one can't stand in for
    /// the other.
    /// </summary>
    public interface IPersonalisedLettersCardSummary
    {
        int Id { get; }
        string CardName { get; }
        decimal Balance { get; }
        CardType Type { get; }
    }

    /// <summary>
    /// Checked is the only setter, so a selection can be toggled per row through the interface.
    /// NewDepositLine exposes a line type from the Lines alias.
    /// </summary>
    public interface IPrepareBankDepositSummary : IFindTransactionSummaryBase
    {
        string PaymentMethod { get; }
        decimal Amount { get; }
        bool Checked { get; set; }
        Type DomainType { get; }

        Lines.ICashReceiptEventBankDepositLine NewDepositLine { get; }
    }

    /// <summary>
    /// Follows the same pattern: Checked is settable and everything else, including the
    /// ElectronicPaymentTypes value, is read-only.
    /// </summary>
    public interface IPrepareElectronicPaymentSummary : IFindTransactionSummaryBase
    {
        string CardName { get; }
        bool Checked { get; set; }
        int CardId { get; }
        ElectronicPaymentTypes ElectronicPaymentType { get; }
        decimal Amount { get; }
    }

    /// <summary>
    /// Name is settable while Index and IsSystem are read-only, so a rename can't change a level's
    /// position or system status through this interface.
    /// </summary>
    public interface IPriceLevelLookup : ILookupKey, IEntity, IRowVersion
    {
        string Name { get; set; }
        int Index { get; }
        bool IsSystem { get; }
    }

    /// <summary>
    /// Declares the same eleven members as IPrintAdvicesFilter, yet the two are separate types. A
    /// method taking one won't accept the other, and keeping them alike means editing both.
    /// </summary>
    public interface IPrintAdvicesEmailFilter
    {
        int? PaymentType { get; }
        bool SelectUnprintedOnly { get; }
        DateTime? FromDate { get; }
        DateTime? ToDate { get; }
        /// <summary>
        /// The cheque range bounds are strings, not numbers.
        /// </summary>
        string ChequeFromId { get; }
        string ChequeToId { get; }
        string Identifiers { get; }
        int? CustomListValue1 { get; }
        int? CustomListValue2 { get; }
        int? CustomListValue3 { get; }
        int? CardId { get; }
    }

    /// <summary>
    /// ILookupKey and IEntity already come through IPrintAdvicesSummary; listing them again has no
    /// effect in C#. Uid has a setter here, and there are five fixed email address slots.
    /// </summary>
    public interface IPrintAdvicesEmailSummary : IPrintAdvicesSummary, ILookupKey, IEntity
    {
        string EmailAddress1 { get; }
        string EmailAddress2 { get; }
        string EmailAddress3 { get; }
        string EmailAddress4 { get; }
        string EmailAddress5 { get; }
        string RemittanceStatusEmail { get; }
        int CardId { get; }
        Guid Uid { get; set; }
    }

    public interface IPrintAdvicesFilter
    {
        int? PaymentType { get; }
        bool SelectUnprintedOnly { get; }
        DateTime? FromDate { get; }
        DateTime? ToDate { get; }
        string ChequeFromId { get; }
        string ChequeToId { get; }
        string Identifiers { get; }
        int? CustomListValue1 { get; }
        int? CustomListValue2 { get; }
        int? CustomListValue3 { get; }
        int? CardId { get; }
    }

    /// <summary>
    /// Amount is required while AmountForeign is decimal?, so only the foreign figure can be
    /// absent.
    /// </summary>
    public interface IPrintAdvicesSummary : ILookupKey, IEntity
    {
        string ChequeNumber { get; }
        DateTime? DateOccurred { get; }
        string Payee { get; }
        decimal Amount { get; }
        decimal? AmountForeign { get; }
        string ForeignCurrencyCode { get; }
        bool ChequeAlreadyPrinted { get; }
        int AccountId { get; }
        bool IsBusinessEventAllowChange { get; }
        bool IsBusinessEventAllowDelete { get; }
    }

    /// <summary>
    /// Adds email slots, a nullable int OnlinePaymentMethod and a status string. Uid stays
    /// read-only here because it comes from IPrintInvoicesSummary.
    /// </summary>
    public interface IPrintInvoicesEmailSummary : IPrintInvoicesSummary, ILookupKey, IEntity
    {
        string EmailAddress1 { get; }
        string EmailAddress2 { get; }
        string EmailAddress3 { get; }
        string EmailAddress4 { get; }
        string EmailAddress5 { get; }
        int? OnlinePaymentMethod { get; }
        string InvoiceStatus { get; }
    }

    /// <summary>
    /// Unlike the purchase and receipt bases, this one already carries Uid, EmailSubject and
    /// EmailBody.
    /// </summary>
    public interface IPrintInvoicesSummary : ILookupKey, IEntity
    {
        Guid Uid { get; }
        string InvoiceNumber { get; }
        DateTime DateOccurred { get; }
        string Payee { get; }
        decimal Amount { get; }
        decimal? AmountForeign { get; }
        string ForeignCurrencyCode { get; }
        int CardId { get; }
        PrintSource Type { get; }
        string EmailSubject { get; }
        string EmailBody { get; }
    }

    /// <summary>
    /// Declares its own read-only Uid because IPrintPurchasesSummary has none.
    /// </summary>
    public interface IPrintPurchasesEmailSummary : IPrintPurchasesSummary, ILookupKey, IEntity
    {
        string EmailAddress1 { get; }
        string EmailAddress2 { get; }
        string EmailAddress3 { get; }
        string EmailAddress4 { get; }
        string EmailAddress5 { get; }
        Guid Uid { get; }
    }

    public interface IPrintPurchasesSummary : ILookupKey, IEntity
    {
        string PurchaseNumber { get; }
        DateTime DateOccurred { get; }
        string Supplier { get; }
        decimal Amount { get; }
        decimal? AmountForeign { get; }
        string ForeignCurrencyCode { get; }
        int CardId { get; }
        PrintSource Type { get; }
    }

    /// <summary>
    /// Uid is settable here, as in the advices email summary but not the purchases one.
    /// </summary>
    public interface IPrintReceiptsEmailSummary : IPrintReceiptsSummary, ILookupKey, IEntity
    {
        string EmailSubject { get; }
        string EmailBody { get; }
        int CardId { get; }
        Guid Uid { get; set; }
        string EmailAddress1 { get; }
        string EmailAddress2 { get; }
        string EmailAddress3 { get; }
        string EmailAddress4 { get; }
        string EmailAddress5 { get; }
    }

    /// <summary>
    /// ReceiptNumber is settable, so a caller can assign a number to a receipt row through this
    /// interface.
    /// </summary>
    public interface IPrintReceiptsSummary : ILookupKey, IEntity
    {
        string ReceiptNumber { get; set; }
        DateTime ReceiptDate { get; }
        string Payor { get; }
        decimal Amount { get; }
        PrintingReceiptType ReceiptType { get; }
        bool IsBusinessEventAllowChange { get; }
    }

    /// <summary>
    /// Repeats Payee, Balance and BusinessEventIds from IPrintStatementsSummary without inheriting
    /// it. BusinessEventIds is an IEnumerable&lt;int&gt;, so holders can enumerate it but not add
    /// to it.
    /// </summary>
    public interface IPrintStatementsEmailSummary : ILookupKey, IEntity
    {
        string Payee { get; }
        string FirstName { get; }
        string LastName { get; }
        string CompanyName { get; }

        Guid PayeeUID { get; }
        decimal Balance { get; }
        IEnumerable<int> BusinessEventIds { get; }

        string EmailAddress1 { get; }
        string EmailAddress2 { get; }
        string EmailAddress3 { get; }
        string EmailAddress4 { get; }
        string EmailAddress5 { get; }

        string EmailSubject { get; }
        string EmailBody { get; }
    }

    public interface IPrintStatementsSummary : ILookupKey, IEntity
    {
        string Payee { get; }
        decimal Balance { get; }
        IEnumerable<int> BusinessEventIds { get; }
    }

    /// <summary>
    /// ChequeNumber is the only setter, and DateOccurred is nullable.
    /// </summary>
    public interface IPrintingChequeSummary: ILookupKey, IEntity
    {
        string ChequeNumber { get; set; }
        DateTime? DateOccurred { get; }
        string Payee { get; }
        decimal Amount { get; }
        bool ChequeAlreadyPrinted { get; }
        int AccountId { get; }
        PrintingChequeType ChequeType { get; }
        bool IsDeletable { get; }
    }

    /// <summary>
    /// The currency fields, IsForeignPurchase, BalanceDue and OriginalBalanceDue all have setters
    /// here, more than ISaleDiscountSummary allows.
    /// </summary>
    public interface IPurchaseDiscountSummary
    {
        int Id { get; }
        string EventId { get; }
        DateTime DateOccurred { get; }
        bool DateOccurredIsPeriod13 { get; }

        decimal PurchaseAmount { get; }
        decimal PurchaseAmountForeign { get; }
        int? ForeignCurrencyId { get; set; }
        string ForeignCurrencyCode { get; set; }
        /// <summary>
        /// CurrencyExchangeRate is decimal?, so a missing rate is null, distinct from a rate of
        /// zero.
        /// </summary>
        decimal? CurrencyExchangeRate { get; set; }

        decimal DiscountAmount { get; }
        decimal DiscountAmountForeign { get; }
        DateTime DiscountExpires { get; }

        /// <summary>
        /// Because both BalanceDue and OriginalBalanceDue are settable, code holding this interface
        /// can overwrite the starting balance as well as the current one.
        /// </summary>
        bool IsForeignPurchase { get; set; }
        decimal BalanceDue { get; set; }
        decimal OriginalBalanceDue { get; set; }
        decimal BalanceDueForeign { get; }

        PurchaseRegisterStatus Status { get; }
        PurchaseRegisterType PurchaseType { get; }
        bool IsFromDiscount { get; }
        bool IsFinanceCharge { get; }
        string SupplierInvoiceNumber { get; }
    }

    /// <summary>
    /// Declares the same eight members as ISaleOrderList, but as a separate type.
    /// </summary>
    public interface IPurchaseOrderList
    {
         int Id { get; }
         string Name { get; }
         string EventId { get; }
         DateTime? PromisedDate { get; }
         decimal BalanceDue { get; }
         decimal? BalanceDueForeign { get; }
         string ForeignCurrencyCode { get; }
         int Overdue { get; }
    }

    /// <summary>
    /// HasAttachedDocuments is a settable bool?, so it has three states: true, false and null. Uid,
    /// DateClosed and PromisedDate are nullable too.
    /// </summary>
    public interface IPurchaseRegisterSummary
    {
         int Id { get; }
         Guid? Uid { get; }
         string EventId { get; }
         int? ForeignCurrencyId { get; }
         string ForeignCurrencyCode { get; }
         string SupplierName { get; }
         decimal Amount { get; }
         decimal? AmountForeign { get; }
         decimal? GainLossAmount { get; }
         DateTime DateOccurred { get; }
         bool DateOccurredIsPeriod13 { get; }

         decimal BalanceDue { get; }
         decimal BalanceDueForeign { get; }
         decimal AppliedAmount { get; }
         DateTime? DateClosed { get; }
         DateTime? PromisedDate { get; }
         PurchaseRegisterStatus Status { get; }
         int? CardId { get; }
         string Memo { get; }
         PurchaseRegisterType PurchaseType { get; }
         string CustomerPurchaseOrderIdentifier { get; }
         bool? HasAttachedDocuments { get; set; }
         int? CreatedByScreen { get; }
    }

    /// <summary>
    /// Declares the same member list as IReceivePaymentSummary; IRefundSummary differs only by
    /// typing Amount as IAmount.
    /// </summary>
    public interface IPurchaseSummary
    {
        int Id { get; }
        decimal Amount { get; }
        int CardId { get; }
        string Memo { get; }
        int? CategoryId { get; }
        DateTime DateOccurred { get;  }
        string EventId { get; }
    }

    /// <summary>
    /// Every member has a setter, so a filter can be filled in step by step, whereas
    /// IReceiptSummaryFilter is entirely read-only.
    /// </summary>
    public interface IPurchaseSummaryFilter
    {
        PurchaseType PurchaseType { get; set; }
        PurchaseStatus PurchaseStatus { get; set; }
        bool UnprintedOrUnsentOnly { get; set; }
        DateTime? PurchasesDatedFrom { get; set; }
        DateTime? PurchasesDatedTo { get; set; }
        string PurchaseOrderNumbersFrom { get; set; }
        string PurchaseOrderNumbersTo { get; set; }
        int? CardId { get; set; }
        bool IsBlankType { get; set; }
    }

    /// <summary>
    /// ItemId is a plain int while SupplierId is int?, so a purchased item can have no supplier id.
    /// </summary>
    public interface IPurchasedItemLookup : ILookupKey, IEntity, IRowVersion
    {
         int ItemId { get; }
         int? BuyTaxCodeId { get; }
         decimal StandardCost { get; }
         decimal LastPurchasedPrice { get; }
         string SupplierItemNumber { get; }
         int? SupplierId { get; }
    }

    public interface IReceiptSummaryFilter
    {
        bool UnprintedOrUnsentOnly { get; }
        DateTime? ReceiptsDatedFrom { get; }
        DateTime? ReceiptsDatedTo { get; }
        string ReceiptNumbersFrom { get; }
        string ReceiptNumbersTo { get; }
    }

    public interface IReceivePaymentSummary
    {
        int Id { get; }
        decimal Amount { get; }
        int CardId { get; }
        string Memo { get; }
        int? CategoryId { get; }
        DateTime DateOccurred { get;  }
        string EventId { get; }
    }

    /// <summary>
    /// JournalLineChangeCtr is read-only, but it returns a byte array whose elements whoever holds
    /// it can still change. The settable members are AccountId, AmountForeign, Cleared,
    /// ReconciledDate, CreatedByScreen, IsEditable and IsDeletable; Amount and IsCredit are
    /// read-only.
    /// </summary>
    public interface IReconcileTransactionJournalLineSummary
    {
        int JournalLineId { get; }
        Byte[] JournalLineChangeCtr { get; }

        int? AccountId { get; set; }
        string Description { get; }
        string Payee { get; }
        decimal Amount { get; }
        decimal AmountForeign { get; set; }
        bool IsCredit { get; }

        /// <summary>
        /// Links each line to its parent summary, so lines from one transaction can be grouped by
        /// the parent's JournalTransactionId.
        /// </summary>
        IReconcileTransactionJournalParentSummary JournalParent { get; }

        bool Cleared { get; set; }
        DateTime? ReconciledDate { get; set; }
        int? CreatedByScreen { get; set; }
        bool IsEditable { get; set; }
        bool IsDeletable { get; set; }
    }

    /// <summary>
    /// JournalTransactionId is required, while BusinessEventId and GroupId are nullable.
    /// </summary>
    public interface IReconcileTransactionJournalParentSummary
    {
        int JournalTransactionId {get; }
        DateTime? DateOccurred { get; }
        int? BusinessEventId { get; }
        string EventIdentifier { get; }
        int? GroupId { get; }
    }

    public interface IReferralSourceLookup : ILookupKey, IEntity, IRowVersion
    {
        string Description { get; }
    }

    public interface IReferralSourceSummary
    {
        int Id { get; }
        string Description { get; }
    }

    /// <summary>
    /// Amount is IAmount rather than decimal, so code written for IPurchaseSummary's decimal Amount
    /// can't read it directly.
    /// </summary>
    public interface IRefundSummary
    {
        int Id { get; }
        IAmount Amount { get; }
        int CardId { get; }
        string Memo { get; }
        int? CategoryId { get; }
        DateTime DateOccurred { get;  }
        string EventId { get; }
    }

    public interface IReportBatchSummary : ILookupKey, IEntity
    {
        string BatchName { get; }
    }

    /// <summary>
    /// Status and PurchaseType are nullable here, while IPurchaseRegisterSummary requires them.
    /// JournalType uses the SourceJournalType alias and TransactionType uses the Compliance alias.
    /// </summary>
    public interface IReportableTransactionsSummary
    {
        int Id { get; }
        string EventId { get; }
        SourceJournalType JournalType { get; }
        string SupplierName { get; }
        decimal Amount { get; }

        DateTime DateOccurred { get; }
        bool DateOccurredIsPeriod13 { get; }

        decimal BalanceDue { get; }
        decimal AppliedAmount { get; }
        DateTime? DateClosed { get; }
        PurchaseRegisterStatus? Status { get; }
        int? CardId { get; }
        string Memo { get; }
        bool IsBusinessEventAllowChange { get; }
        PurchaseRegisterType? PurchaseType { get; }
        Compliance.ReportableTransactionType TransactionType { get; }
        bool? TaxablePaymentsReporting { get; }
        bool IsHistorical { get; }
    }

    /// <summary>
    /// MaxRowVersion is ulong, ranging 0 to 18446744073709551615, while both counts are int.
    /// </summary>
    public interface IRowVersionSummary
    {
        ulong MaxRowVersion { get; }
        int TotalRowCount { get; }
        int AddedRowCount { get; }
    }

    /// <summary>
    /// IsForeignSale and OriginalBalanceDue are read-only here, unlike their purchase counterparts,
    /// so only BalanceDue and the currency fields can be set.
    /// </summary>
    public interface ISaleDiscountSummary
    {
        int Id { get; }
        Guid? Uid { get; }
        string EventId { get; }
        DateTime DateOccurred { get; }
        bool DateOccurredIsPeriod13 { get; }

        int? ForeignCurrencyId { get; set; }
        string ForeignCurrencyCode { get; set; }
        decimal? CurrencyExchangeRate { get; set; }

        bool IsForeignSale { get; }
        decimal SaleAmount { get; }
        decimal SaleAmountForeign { get; }
        decimal DiscountAmount { get; }
        decimal DiscountAmountForeign { get; }
        DateTime DiscountExpires { get; }

        decimal OriginalBalanceDue { get; }
        decimal BalanceDue { get; set; }
        decimal BalanceDueForeign { get; }
        SaleRegisterStatus Status { get; }
        SaleRegisterType SaleType { get; }
        bool IsFromDiscount { get; }
        bool IsFinanceCharge { get; }
        string CustomerPurchaseOrderIdentifier { get; }
    }

    /// <summary>
    /// Declares the same members as IPurchaseOrderList but is not related to it by inheritance.
    /// </summary>
    public interface ISaleOrderList
    {
        int Id { get; }
        string Name { get; }
        string EventId { get; }
        DateTime? PromisedDate { get; }
        decimal BalanceDue { get; }
        decimal? BalanceDueForeign { get; }
        string ForeignCurrencyCode { get; }
        int Overdue { get; }
    }
}
