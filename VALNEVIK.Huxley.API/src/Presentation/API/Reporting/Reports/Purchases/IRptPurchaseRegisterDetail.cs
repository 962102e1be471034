/*
 * Read-only purchase register row for one purchase order or bill and its supplier, with dates,
 * amounts, category, shipping, freight and tax, memo, status and type. Most money figures appear
 * twice, once as a decimal and once in the IAmount region as an IAmount value, so report code can
 * read either form.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    public interface IRptPurchaseRegisterDetail : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        IRptCardSummary Supplier { get; }

        #region Purchase order/Bill details

        /// <summary>
        /// Currency is read-only here, unlike the settable Currency on IRptPayablesBase.
        /// </summary>
        IRptCurrency Currency { get; }
        int RecordId { get; }

        string PurchaseNo { get; }
        string SupplierInvoiceNo { get; }
        int CardId { get; }

        DateTime DateOccurred { get; }
        DateTime? DueDate { get; }

        // For PO, DatePromised is the Expected Date
        DateTime? DatePromised { get; }
        DateTime? DateClosed { get; }

        decimal PurchaseAmount { get; }
        decimal TaxAmount { get; }
        decimal TotalAmount { get; }
        decimal AppliedAmount { get; }
        /// <summary>
        /// PurchaseAmount through BalanceDue are non-nullable, while Freight, DebitAmount and
        /// FreightTaxAmount are nullable, so only those three may be absent.
        /// </summary>
        decimal BalanceDue { get; }

        // Only used for Bills
        decimal? Freight { get; }

        decimal? DebitAmount { get; }
        string TaxIdNumber { get; }

        int CategoryId { get; }
        string Category { get; }
        int ShippingMethodId { get; }
        string ShippingMethod { get; }

        bool IsHistoricalPurchase { get; }
        bool IsItemReceived { get; }

        string FreightTaxCode { get; }
        decimal? FreightTaxAmount { get; }

        //Common Detail Information
        string Memo { get; }
        string Comment { get; }

        PurchaseReportStatus Status { get; }
        PurchaseReportType Type { get; }

        #endregion Purchase order/Bill details

        #region IAmount

        IAmount PurchaseAmountValue { get; }
        IAmount TaxAmountValue { get; }
        IAmount TotalAmountValue { get; }
        IAmount AppliedAmountValue { get; }
        IAmount BalanceDueValue { get; }
        IAmount FreightValue { get; }
        IAmount DebitAmountValue { get; }
        IAmount FreightTaxAmountValue { get; }

        #endregion IAmount
    }
}
