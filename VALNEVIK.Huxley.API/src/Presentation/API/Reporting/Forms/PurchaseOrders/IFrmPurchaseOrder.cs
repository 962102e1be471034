namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders
{
    using System;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

    /// <summary>
    /// Presentation Form PurchaseOrder.
    /// </summary>
    public interface IFrmPurchaseOrder
    {
        /// <summary>
        /// Gets purchase type.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string PurchaseType { get; }

        /// <summary>
        /// Gets transaction's invoice number.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string InvNumber { get; }

        /// <summary>
        /// Gets supplier's invoice number.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string SupplyInvNumber { get; }

        /// <summary>
        /// Gets card's category.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Category { get; }

        /// <summary>
        /// Gets card's id.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        int? CardId { get; }

        /// <summary>
        /// Gets document's date.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        DateTime? Date { get; }

        /// <summary>
        /// Gets transaction's memo.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Memo { get; }

        /// <summary>
        /// Gets transaction's comment.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Comment { get; }

        /// <summary>
        /// Gets order's ForeignCurrencyCode.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ForeignCurrencyCode { get; }

        /// <summary>
        /// Gets order's ForeignCurrencyId.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        int? ForeignCurrencyId { get; }

        /// <summary>
        /// Gets transaction's ForeignToLocalExchangeRate.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? ForeignToLocalExchangeRate { get; }

        /// <summary>
        /// Gets transaction's LocalToForeignExchangeRate.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? LocalToForeignExchangeRate { get; }

        /// <summary>
        /// Gets applied amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? Applied { get; }

        /// <summary>
        /// Gets applied foreign amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? AppliedForeign { get; }

        /// <summary>
        /// Gets balance.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? Balance { get; }

        /// <summary>
        /// Gets balance foreign amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? BalanceForeign { get; }

        /// <summary>
        /// Gets total tax.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? Tax { get; }

        /// <summary>
        /// Gets total tax foreign amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? TaxForeign { get; }

        /// <summary>
        /// Gets transaction's total.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? Total { get; }

        /// <summary>
        /// Gets transaction's Total Foreign.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? TotalForeign { get; }

        /// <summary>
        /// Gets ship date.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        DateTime? ShipDate { get; }

        /// <summary>
        /// Gets ship via.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ShipVia { get; }

        /// <summary>
        /// Gets transaction's Term Associated.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IRptTerm Term { get; }
    }
}
