/*
 * Describes one supplier purchase summary row, together with the two enums that classify it. The
 * row carries ids, dates, terms, category, shipping method, supplier and six custom text fields.
 * Money takes three shapes: plain decimals, unmarked Value decimals, and nullable Foreign
 * decimals, which sit with IsForeignCurrency, ForeignCurrencyId and ForeignCurrencyCode. Currency
 * is the only member with a setter. Status and Type take their values from PurchaseReportStatus
 * and PurchaseReportType, declared below.
 */
using System;
using System.Runtime.Serialization;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.Presentation.API.WCFServices.Attributes;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    public interface IRptSupplierPurchasesSummary : ILookupKey, IEntity
    {
        [DataMember]
        int RecordId { get; }

        [DataMember]
        string EventId { get; }

        [DataMember]
        string SupplierInvNo { get; }

        [DataMember]
        DateTime DateOccurred { get; }

        [DataMember]
        DateTime? DueDate { get; }

        /// <summary>
        /// Id and object pairs such as TermId and Term, CategoryId and Category, and
        /// ShippingMethodId and ShippingMethod have nullable ids. Nothing in the interface forces
        /// the object to be null when the id is null.
        /// </summary>
        [DataMember]
        int? TermId { get; }

        [DataMember]
        IRptTerm Term { get; }

        [DataMember]
        decimal PurchaseAmount { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        decimal TaxAmount { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        decimal TotalAmount { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        decimal AppliedAmount { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        decimal BalanceDue { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        decimal Freight { get; }

        [DataMember]
        decimal DiscountAmount { get; }

        [DataMember]
        DateTime? DatePromised { get; }

        [DataMember]
        string Memo { get; }

        [DataMember]
        string ShipToAddress { get; }

        [DataMember]
        int? CategoryId { get; }

        [DataMember]
        IRptCategorySummary Category { get; }

        [DataMember]
        int? ShippingMethodId { get; }

        [DataMember]
        IRptShippingMethod ShippingMethod { get; }

        [DataMember]
        PurchaseReportStatus Status { get; }

        [DataMember]
        PurchaseReportType Type { get; }

        [DataMember]
        int? SupplierId { get; }

        [DataMember]
        IRptCardSummary Supplier { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        string TaxIdNumber { get; }

        [DataMember]
        string CustomList1 { get; }

        [DataMember]
        string CustomList2 { get; }

        [DataMember]
        string CustomList3 { get; }

        [DataMember]
        string CustomField1 { get; }

        [DataMember]
        string CustomField2 { get; }

        [DataMember]
        string CustomField3 { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        IRptCurrency Currency { get; set; }

        decimal PurchaseAmountValue { get; }
        decimal TaxAmountValue { get; }
        decimal TotalAmountValue { get; }
        decimal AppliedAmountValue { get; }
        decimal FreightValue { get; }
        /// <summary>
        /// DiscountAmountValue is the only nullable member among these unmarked Value decimals, and
        /// BalanceDue has no Value counterpart.
        /// </summary>
        decimal? DiscountAmountValue { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        bool IsForeignCurrency { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        decimal? PurchaseAmountForeign { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        decimal? TaxAmountForeign { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        int? ForeignCurrencyId { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        string ForeignCurrencyCode { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        decimal? TotalAmountForeign { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        decimal? AppliedAmountForeign { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        decimal? FreightForeign { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        decimal? DiscountAmountForeign { get; }
    }

    /// <summary>
    /// Values skip 4, so (PurchaseReportType)4 compiles and runs but names no member:
    /// Enum.IsDefined returns false and ToString gives "4". default(PurchaseReportType) is None.
    /// </summary>
    public enum PurchaseReportType
    {
        None = 0,
        Service = 1,
        Item = 2,
        Professional = 3,
        Miscellaneous = 5,
        Historical = 6
    }

    /// <summary>
    /// Used to identify the different types of purchases.
    /// </summary>
    public enum PurchaseReportStatus
    {
        /// <summary>
        /// None = 0 is what an unassigned field of this type holds. AllBills and AllPurchases sit
        /// in the same sequence as the single statuses, so these are plain values, not bit flags.
        /// Combining them with | gives misleading results: CloseBill | DebitBill is 1 | 2 = 3,
        /// which reads back as OpenBill.
        /// </summary>
        None = 0,
        CloseBill = 1,
        DebitBill = 2,
        OpenBill = 3,
        AllBills = 4,
        Order = 5,
        Quote = 6,
        AllPurchases = 7,
    }
}
