/*
 * Read-only view of one tax-code row on a purchase order form, pairing each base total with a
 * Foreign counterpart tied to ForeignCurrencyId.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders
{
    public interface IFrmPurchaseOrderTaxLine : ILookupKey, IEntity
    {
        string TaxCodeDescription { get; }
        string TaxCodeImportConsolidated { get; }
        int? ForeignCurrencyId { get; }
        /// <summary>
        /// TaxRate is a double while the money members are decimal, so arithmetic mixing them needs
        /// an explicit conversion.
        /// </summary>
        double? TaxRate { get; }
        decimal? TaxTotal { get; }
        decimal? TaxTotalForeign { get; }
        decimal? PurchasesValue { get; }
        decimal? PurchasesValueForeign { get; }
        short? TaxCodeType { get; }
    }
}
