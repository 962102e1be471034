/*
 * Describes one row of an open-item receipts register report in which every member is get-only, so
 * a row cannot be changed through this interface once built. Each row ties a supplier card
 * summary, a currency and an item summary to ids, purchase and supplier invoice numbers, dates,
 * quantities, category, shipping method and text. Money appears twice: ReceivedValue and Price as
 * plain decimals, and ReceivedValueAmount and PriceAmount as IAmount. ForeignCurrencyId is the
 * only member marked UsesMultiCurrencyDatabaseContext.
 */
using System;
using System.Runtime.Serialization;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory;
using VALNEVIK.Huxley.Presentation.API.WCFServices.Attributes;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    public interface IRptPurchaseRegisterOpenItemReceipts : ILookupKey, IEntity
    {
        [DataMember]
        IRptCardSummary Supplier { get; }

        [DataMember]
        IRptCurrency Currency { get; }

        [DataMember]
        IRptItemSummary ItemSummary { get; }

        [DataMember]
        int RecordId { get; }

        /// <summary>
        /// Nullable, unlike RecordId and CardId, so a row can carry no item id; check HasValue
        /// before using it as a key.
        /// </summary>
        [DataMember]
        int? ItemId { get; }

        [DataMember]
        int CardId { get; }

        [DataMember]
        string PurchaseNo { get; }

        [DataMember]
        string SupplierInvoiceNo { get; }

        [DataMember]
        DateTime DateOccurred { get; }

        [DataMember]
        DateTime? DatePromised { get; }

        [DataMember]
        decimal OrderedQuantity { get; }

        [DataMember]
        decimal ReceivedQuantity { get; }

        [DataMember]
        int CategoryId { get; }

        [DataMember]
        string Category { get; }

        [DataMember]
        int ShippingMethodId { get; }

        [DataMember]
        string ShippingMethod { get; }

        [DataMember]
        string Memo { get; }

        [DataMember]
        string LineDescription { get; }

        [DataMember]
        decimal ReceivedValue { get; }

        [DataMember]
        decimal Price { get; }

        [DataMember]
        IAmount ReceivedValueAmount { get; }

        [DataMember]
        IAmount PriceAmount { get; }

        [DataMember, UsesMultiCurrencyDatabaseContext]
        int? ForeignCurrencyId { get; }
    }
}
