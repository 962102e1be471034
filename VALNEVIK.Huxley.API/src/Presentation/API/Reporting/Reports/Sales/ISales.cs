/*
 * Defines the shapes that sales reports read: item and salesperson sales analyses, sale lines and
 * summaries, register and invoice transaction rows, receivables and ageing figures, to-do lists,
 * referral sources and customer payments, plus the status, type and terms-day enums they share.
 * Most interfaces extend ILookupKey and IEntity and pair an int or int? id with the related report
 * object, such as CustomerId with Customer. Money is carried either as IAmount or as plain
 * decimal, and sometimes as both for one figure. Setters appear on the item analysis interfaces,
 * on IRptReferralSourceSummary and on IRptReceivablesBase.Currency; every other member declared
 * here is read-only.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales {
  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
  using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
  using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
  using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
  using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory;
  using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs;
  using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Locations;
  using System;
  using System.Collections.Generic;

    /// <summary>
    /// Adds per-item cost, profit, margin, unit and average-cost figures on top of the base's
    /// ItemSummary and TotalSales. All five added figures are settable decimals, so they can be
    /// assigned after the row exists; ItemDetail is the only read-only addition.
    /// </summary>
    public interface IRptItemAnalyseSales : IRptItemAnalyseSalesBase, ILookupKey, IEntity
    {
        IRptItemDetail ItemDetail { get; }

        decimal CostOfSales { get; set; }

        decimal GrossProfit { get; set; }

        decimal PercentMargin { get; set; }

        decimal UnitSold { get; set; }

        decimal AverageCost { get; set; }
    }

    /// <summary>
    /// Shared base of the three item analysis shapes: ItemSummary is read-only, while TotalSales
    /// can be assigned.
    /// </summary>
    public interface IRptItemAnalyseSalesBase : ILookupKey, IEntity
    {
        IRptItemSummary ItemSummary { get; }

        decimal TotalSales { get; set; }
    }

    /// <summary>
    /// Keeps two parallel sets of figures for sales, cost of sales, units and gross profit, one
    /// unprefixed and one prefixed SelectedYear. Nothing in the interface derives one set from the
    /// other, so each value is set on its own.
    /// </summary>
    public interface IRptItemAnalyseSalesFYComparison : IRptItemAnalyseSalesBase, ILookupKey, IEntity
    {
        IRptItemDetail ItemDetail { get; }

        decimal SelectedYearTotalSales { get; set; }

        decimal CostOfSales { get; set; }

        decimal SelectedYearCostOfSales { get; set; }

        decimal TotalUnits { get; set; }

        decimal SelectedYearTotalUnits { get; set; }

        decimal GrossProfit { get; set; }

        decimal SelectedYearGrossProfit { get; set; }
    }

    /// <summary>
    /// The per-period figures sit in three separate arrays next to the totals. The interface ties
    /// neither their lengths to each other nor their sums to the totals, so code that indexes them
    /// in parallel relies on the implementer keeping them aligned.
    /// </summary>
    public interface IRptItemAnalyseSalesMultiPeriod : IRptItemAnalyseSalesBase, ILookupKey, IEntity
    {
        decimal TotalCostOfSales { get; set; }

        decimal TotalSoldUnits { get; set; }

        decimal[] SalesPeriods { get; set; }

        decimal[] SoldUnitsPeriods { get; set; }

        decimal[] CostOfSalesPeriods { get; set; }
    }

    /// <summary>
    /// The three salesperson analyses share IRptAnalyseSalesBase and differ only in what they add:
    /// notes and nullable rates here, a selected-year IAmount total, or a per-period array.
    /// </summary>
    public interface IRptSalesPersonAnalyseSales : IRptAnalyseSalesBase, ILookupKey, IEntity
    {
        string Notes { get; }

        decimal? BillingRate { get; }

        decimal? CostPerHour { get; }
    }

    public interface IRptSalesPersonAnalyseSalesFYComparison : IRptAnalyseSalesBase, ILookupKey, IEntity
    {
        IAmount SelectedYearTotalSalesValue { get; }
    }

    /// <summary>
    /// Periods is read-only here, unlike the settable period arrays of
    /// IRptItemAnalyseSalesMultiPeriod.
    /// </summary>
    public interface IRptSalesPersonAnalyseSalesMultiPeriod : IRptAnalyseSalesBase, ILookupKey, IEntity
    {
        decimal[] Periods { get; }
    }

    /// <summary>
    /// Extends IRptItemSaleSummary with header fields and a single Line, so one detail row carries
    /// one IRptItemSaleLine rather than a collection.
    /// </summary>
    public interface IRptItemSaleDetail : IRptItemSaleSummary, ILookupKey, IEntity
    {
        string ShipToAddress { get; }

        DateTime? DueDate { get; }

        decimal? Freight { get; }

        decimal? DiscountAmount { get; }

        IAmount FreightAmountValue { get; }

        decimal? DiscountAmountForeign { get; }

        string FreightTaxCode { get; }

        decimal? FreightTaxAmount { get; }

        IAmount FreightTaxAmountValue { get; }

        string Memo { get; }

        string Comment { get; }

        IAmount Price { get; }

        IAmount IncTaxTotal { get; }

        IAmount IncTaxPrice { get; }

        IRptItemSaleLine Line { get; }

        IRptAddresses BillingAddress { get; }

        int? TermId { get; }

        IRptTerm Term { get; }

        IAmount CreditLimit { get; }

        /// <summary>
        /// VolumeDiscount is a double, while the other numeric figures on this interface are
        /// decimal, decimal? or IAmount.
        /// </summary>
        double VolumeDiscount { get; }

        string TaxIdNumber { get; }

        bool IsTaxInclusive { get; }
    }

    /// <summary>
    /// Each related object is paired with a nullable id (ItemId, LocationId, JobId), so a line may
    /// have none of them. DiscountPercent is the only non-nullable numeric on the line; the unit
    /// figures are decimal?.
    /// </summary>
    public interface IRptItemSaleLine
    {
        int? ItemId { get; }

        IRptItemSummary Item { get; }

        int? LocationId { get; }

        IRptLocation Location { get; }

        IAmount Price { get; }

        IAmount IncTaxPrice { get; }

        decimal? UnitAmount { get; }

        IAmount UnitAmountValue { get; }

        decimal? UnitAmountInclusive { get; }

        decimal? UnitCount { get; }

        decimal DiscountPercent { get; }

        string Description { get; }

        IAmount Amount { get; }

        string TaxCode { get; }

        IAmount TaxAmount { get; }

        int? JobId { get; }

        IRptJob Job { get; }
    }

    /// <summary>
    /// Every foreign-key id here is int?, so a summary row may lack a category, salesperson, item,
    /// location, customer, shipping method or referral source. Quantity and CostOfSale are
    /// non-nullable decimals and always hold a value.
    /// </summary>
    public interface IRptItemSaleSummary : ILookupKey, IEntity
    {
        int RecordId { get; }

        string EventId { get; }

        string CustomerPONo { get; }

        DateTime DateOccurred { get; }

        DateTime? DatePromised { get; }

        IAmount SaleAmount { get; }

        IAmount TotalAmount { get; }

        IAmount AppliedAmount { get; }

        IAmount BalanceDue { get; }

        decimal Quantity { get; }

        IAmount Amount { get; }

        decimal CostOfSale { get; }

        int? CategoryId { get; }

        IRptCategorySummary Category { get; }

        int? SalePersonId { get; }

        IRptCardSummary SalePerson { get; }

        int? ItemId { get; }

        IRptItemSummary Item { get; }

        int? LocationId { get; }

        IRptLocation Location { get; }

        int? CustomerId { get; }

        IRptCardSummary Customer { get; }

        int? ShippingMethodId { get; }

        IRptShippingMethod ShippingMethod { get; }

        int? ReferralSourceId { get; }

        IRptReferralSource ReferralSource { get; }

        SaleReportStatus Status { get; }

        SaleReportType Type { get; }
    }

    /// <summary>
    /// Register rows mix forms: Amount is an IAmount, BalanceDue and AppliedAmount are plain
    /// decimals, and CardId is nullable. Status and SaleType use the register enums, not
    /// SaleReportStatus or SaleReportType.
    /// </summary>
    public interface IRptSaleRegisterSummary
    {
        int Id { get; }

        string EventId { get; }

        string CustomerName { get; }

        IAmount Amount { get; }

        DateTime DateOccurred { get; }

        bool DateOccurredIsPeriod13 { get; }

        decimal BalanceDue { get; }

        decimal AppliedAmount { get; }

        DateTime? DateClosed { get; }

        DateTime? PromisedDate { get; }

        SaleRegisterStatus Status { get; }

        int? CardId { get; }

        string Memo { get; }

        SaleRegisterType SaleType { get; }

        string CustomerPurchaseOrderIdentifier { get; }
    }

    /// <summary>
    /// Has the same member names as IRptReceivePaymentSummary; the only difference is that Amount
    /// is an IMutableAmount here rather than an IAmount.
    /// </summary>
    public interface IRptSaleSummary
    {
        int Id { get; }

        IMutableAmount Amount { get; }

        int CardId { get; }

        string Memo { get; }

        int? CategoryId { get; }

        DateTime DateOccurred { get; }

        string EventId { get; }
    }

    /// <summary>
    /// Adds a job, a line amount and a billing address to the customer sale summary. JobId is
    /// nullable, although the inherited CardId and SalePersonId are not.
    /// </summary>
    public interface IRptGISCustomer : IRptCustomerSaleSummary, ILookupKey, IEntity
    {
        IAmount LineAmount { get; }

        int? JobId { get; }

        IRptJob Job { get; }

        IRptAddresses BillingAddress { get; }
    }

    /// <summary>
    /// Adds Currency, which IRptItemSaleSummary lacks, along with a nullable job link and a billing
    /// address.
    /// </summary>
    public interface IRptGISSale : IRptItemSaleSummary, ILookupKey, IEntity
    {
        int? JobId { get; }

        IRptJob Job { get; }

        IRptAddresses BillingAddress { get; }

        IRptCurrency Currency { get; }
    }

    public interface IRptReceivePaymentSummary
    {
        int Id { get; }

        IAmount Amount { get; }

        int CardId { get; }

        string Memo { get; }

        int? CategoryId { get; }

        DateTime DateOccurred { get; }

        string EventId { get; }
    }

    /// <summary>
    /// Money figures here are IAmount properties whose names end in Value, with no decimal forms
    /// beside them. DateClosed, DueDate, DatePromised and DaysTillPaid are nullable, while the id
    /// properties are plain ints.
    /// </summary>
    public interface IRptSalesRegisterDetail : ILookupKey, IEntity
    {
        IRptCardSummary Card { get; }

        IRptCardSummary SalePerson { get; }

        IRptCurrency Currency { get; }

        int RecordId { get; }

        string InvoiceNo { get; }

        string ReferenceForCard { get; }

        int CardId { get; }

        DateTime DateOccurred { get; }

        DateTime? DueDate { get; }

        DateTime? DatePromised { get; }

        DateTime? DateClosed { get; }

        int? DaysTillPaid { get; }

        string TaxIdNumber { get; }

        int SalePersonId { get; }

        int ReferralSourceId { get; }

        string ReferralSource { get; }

        int CategoryId { get; }

        string Category { get; }

        int ShippingMethodId { get; }

        string ShippingMethod { get; }

        bool IsHistoricalSale { get; }

        string FreightTaxCode { get; }

        string Memo { get; }

        string Comment { get; }

        SaleReportStatus Status { get; }

        SaleReportType Type { get; }

        IAmount SaleAmountValue { get; }

        IAmount TaxAmountValue { get; }

        IAmount TotalAmountValue { get; }

        IAmount AppliedAmountValue { get; }

        IAmount BalanceDueValue { get; }

        IAmount FreightValue { get; }

        IAmount FreightTaxAmountValue { get; }

        IAmount CreditAmountValue { get; }
    }

    /// <summary>
    /// A flat transaction row that carries currency twice, as the string Currency and as the
    /// IRptCurrency RptCurrency. It also carries money both as IAmount (Amount, InvoiceAmount) and
    /// as the nullable decimals Charges and Payments, beside the IsCharges flag.
    /// </summary>
    public interface IRptSalesInvoiceTransactions
    {
        string InvoiceNo { get; }

        IRptCardSummary Card { get; }

        int Id { get; }

        int BusEventId { get; }

        int DrillDownId { get; }

        int BusEventType { get; }

        int? LineNumber { get; }

        int AccountId { get; }

        int CardId { get; }

        int? TaxTransactionId { get; }

        string EventId { get; }

        string FilterEventId { get; }

        int JournalType { get; }

        string Source { get; }

        DateTime DateOccurred { get; }

        string Memo { get; }

        int? AccountType { get; }

        string AccountIdentifier { get; }

        short? AccountChartLevel { get; }

        IAmount Amount { get; }

        IAmount InvoiceAmount { get; }

        bool IsCharges { get; }

        decimal? Charges { get; }

        decimal? Payments { get; }

        string CustomerPONo { get; }

        IRptAddresses BillingAddress { get; }

        string AccountName { get; }

        SaleReportStatus Status { get; }

        string Terms { get; }

        DateTime? DueDate { get; }

        DateTime? PromisedDate { get; }

        int? CategoryId { get; }

        string Category { get; }

        int ReferralSourceId { get; }

        string ReferralSource { get; }

        int ShippingMethodId { get; }

        string ShippingMethod { get; }

        int? SalespersonId { get; }

        string Salesperson { get; }

        string PaymentMethod { get; }

        string PaymentNotes { get; }

        string CreditCardName { get; }

        string CreditCardNumber { get; }

        string AuthNoCode { get; }

        string ChequeNo { get; }

        string Bank { get; }

        string Branch { get; }

        string Drawer { get; }

        string Currency { get; }

        int? ForeignCurrencyId { get; }

        IRptCurrency RptCurrency { get; }

        int? ParentBusinessEventId { get; }

        bool IsTransfer { get; }

        int BusEventLineType { get; }

        int? TermsId { get; }
    }

    /// <summary>
    /// The values are explicit, so reordering members keeps their numbers. None (0) is the value a
    /// default-initialised status holds.
    /// </summary>
    public enum SaleReportStatus
    {
        None = 0,
        CloseInvoice = 1,
        CreditInvoice = 2,
        OpenInvoice = 3,
        AllInvoices = 4,
        Order = 5,
        Quote = 6,
        AllSales = 7
    }

    /// <summary>
    /// Unknown is -1, so default(SaleReportType) is Historical (0), not Unknown. A value meant to
    /// read as Unknown has to be assigned explicitly.
    /// </summary>
    public enum SaleReportType
    {
        Unknown = -1,
        Historical = 0,
        Service = 1,
        Item = 2,
        Professional = 3,
        TimeBilling = 4,
        Miscellaneous = 5
    }

    /// <summary>
    /// Currency is the only settable member of this interface, so it can be assigned after the rest
    /// of the row is built. ForeignCurrencyId is nullable, and CardId is not.
    /// </summary>
    public interface IRptReceivablesBase : ILookupKey, IEntity
    {
        int CardId { get; }

        string CardName { get; }

        string Identifiers { get; }

        string CustomList1 { get; }

        string CustomList2 { get; }

        string CustomList3 { get; }

        IAmount TotalAmountDue { get; }

        IAmount AccountBalance { get; }

        IRptCurrency Currency { get; set; }

        int? ForeignCurrencyId { get; }
    }

    /// <summary>
    /// TotalTaxAmount is a plain decimal, while the inherited TotalAmountDue and AccountBalance are
    /// IAmount.
    /// </summary>
    public interface IRptReceivablesSummaryWithTax : IRptReceivablesBase, ILookupKey, IEntity
    {
        decimal TotalTaxAmount { get; }
    }

    /// <summary>
    /// The members take implicit values from 0, so First is 0 and Thirtieth is 29: each day
    /// member's number is one less than the day it names, and EOM is 30. Inserting or reordering a
    /// member shifts every later value.
    /// </summary>
    public enum TermsDateOfMonth
    {
        First,
        Second,
        Third,
        Fourth,
        Fifth,
        Sixth,
        Seventh,
        Eighth,
        Ninth,
        Tenth,
        Eleventh,
        Twelfth,
        Thirteenth,
        Fourteenth,
        Fifteenth,
        Sixteenth,
        Seventeenth,
        Eighteenth,
        Nineteenth,
        Twentieth,
        TwentyFirst,
        TwentySecond,
        TwentyThird,
        TwentyFourth,
        TwentyFifth,
        TwentySixth,
        TwentySeventh,
        TwentyEighth,
        TwentyNinth,
        Thirtieth,
        EOM
    }

    /// <summary>
    /// Period1 to Period4 each pair with a string from Period1Title to Period4Title, so the shape
    /// fixes four buckets. The invoice lines are a sequence here, but a single item on
    /// IRptReceivablesAgeingDetail.
    /// </summary>
    public interface IRptReceivablesAgeingSummary : IRptReceivablesBase, ILookupKey, IEntity
    {
        IAmount Period1 { get; }

        IAmount Period2 { get; }

        IAmount Period3 { get; }

        IAmount Period4 { get; }

        string CardIdentifier { get; }

        string CustomField1 { get; }

        string CustomField2 { get; }

        string CustomField3 { get; }

        IRptAddresses Address1 { get; }

        IRptAddresses Address2 { get; }

        DateTime? CustomerSince { get; }

        string CustomerTerms { get; }

        double VolumeDiscount { get; }

        string TaxIdNumber { get; }

        int AvgDaysToPay { get; }

        DateTime? LastSaleDate { get; }

        string LastSaleIdentifier { get; }

        int? LastSaleEventId { get; }

        DateTime? LastPaymentDate { get; }

        string LastPaymentIdentifier { get; }

        int? LastPaymentEventId { get; }

        IAmount HighestInvoiceAmount { get; }

        IAmount HighestReceivablesBalance { get; }

        IAmount ExtraPaymentAmount { get; }

        IAmount ExtraPaymentTaxAmount { get; }

        IEnumerable<IRptAgeingDetailInvoiceLines> AgeingDetailInvoiceLines { get; }

        string Period1Title { get; }

        string Period2Title { get; }

        string Period3Title { get; }

        string Period4Title { get; }
    }

    /// <summary>
    /// Holds one AgeingDetailInvoiceLines item plus a reference to an IRptReceivablesAgeingSummary.
    /// OverdueDate is non-nullable.
    /// </summary>
    public interface IRptReceivablesAgeingDetail : IRptReceivablesBase, ILookupKey, IEntity
    {
        DateTime OverdueDate { get; }

        IRptReceivablesAgeingSummary Summary { get; }

        IRptAgeingDetailInvoiceLines AgeingDetailInvoiceLines { get; }
    }

    /// <summary>
    /// Order amounts are plain decimals and PromisedDate is nullable, whereas
    /// IRptToDoListReceivables uses IAmount for its amounts and non-nullable DueDate and
    /// OverdueDate. EventType is a short.
    /// </summary>
    public interface IRptToDoListOrders : ILookupKey, IEntity
    {
        int OrderId { get; }

        string EventId { get; }

        DateTime? PromisedDate { get; }

        decimal BalanceDue { get; }

        IRptCardSummary Card { get; }

        IRptAddresses Address { get; }

        decimal OriginalAmount { get; }

        decimal AmountPaid { get; }

        string ReferenceForCard { get; }

        string SalesPersonName { get; }

        string Terms { get; }

        string ShipVia { get; }

        string ShippingAddress { get; }

        short EventType { get; }
    }

    public interface IRptToDoListReceivables : ILookupKey, IEntity
    {
        string EventId { get; }

        DateTime DueDate { get; }

        IAmount BalanceDue { get; }

        IRptCardSummary Card { get; }

        IRptAddresses Address { get; }

        IAmount OriginalAmount { get; }

        IAmount AmountPaid { get; }

        string ReferenceForCard { get; }

        DateTime OverdueDate { get; }
    }
    /// <summary>
    /// Every member has a setter. The amount appears three ways: decimal Amount, nullable
    /// AmountForeign and IAmount AmountValue, next to a nullable ForeignCurrencyId.
    /// </summary>
    public interface IRptReferralSourceSummary : ILookupKey, IEntity
    {
        int GrandReferralSourceCacheId { get; set; }
        int ReferrralSourceId { get; set; }

        string ReferralSourceName { get; set; }

        decimal Amount { get; set; }

        decimal? AmountForeign { get; set; }

        IAmount AmountValue { get; set; }

        int? ForeignCurrencyId { get; set; }

        string ReferenceForCard { get; set; }

        string EventIdentifier { get; set; }
    }

    /// <summary>
    /// A payment row with read-only members. Freight is an IAmount here, the discount is kept as
    /// nullable decimals, and VolumeDiscount is a double.
    /// </summary>
    public interface IRptSalesCustomerPayment:ILookupKey,IEntity
    {
        IRptCardSummary Card { get; }

        IRptCardSummary SalePerson { get; }

        int RecordID { get; }

        string ReceiptNo { get; }

        DateTime DateOccurred { get; }

        string Memo { get; }

        IAmount SaleAmount { get; }

        IAmount Tax { get; }

        IAmount AmountPaid { get; }

        string ReferenceForCard { get; }

        SaleReportStatus Status { get; }

        SaleReportType Type { get; }

        IRptAddresses BillingAddress { get; }

        string Notes { get; }

        string Terms{ get; }

        IAmount CreditLimit { get; }

        double VolumeDiscount { get; }
    
        string TaxID { get; }

        IAmount Freight { get; }

        string SalesLayout { get; }

        DateTime? PromisedDate { get; }

        DateTime? DueDate { get; }

        string Comments { get; }

        string ShipVia { get; }

        decimal? DiscountAmount { get; }

        decimal? DiscountAmountForeign { get; }

        string PaymentMethod { get; }

        string PaymentNotes { get; }

        string CreditCardName { get; }

        string CreditCardNo { get; }

        string AuthCode { get; }

        string ChequeNo { get; }

        string BSB { get; }

        string AccountNo { get; }

        string AccountName { get; }

        string InvoiceNo { get; }

        IRptCurrency Currency { get; }
    }
}
