namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Item
{
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Base;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory;

    /// <summary>
    /// Represents a Huxley architecture Presentation Form Item Invoice Line form.
    /// </summary>
    /// <seealso cref="IFrmInvoiceLineBase" />
    /// <seealso cref="ILookupKey"/>
    public interface IFrmItemInvoiceLines : IFrmInvoiceLineBase
    {
        /// <summary>
        /// Gets discount percentage applied.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? DiscPercentage { get; }

        /// <summary>
        /// Gets exclusive total price.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? ExPrice { get; }

        /// <summary>
        /// Gets inclusive total price.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? IncPrice { get; }

        /// <summary>
        /// Gets exclusive total price.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? ExPriceForeign { get; }

        /// <summary>
        /// Gets inclusive total price.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? IncPriceForeign { get; }

        /// <summary>
        /// Gets custom field 1 for item.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ItemCustomField1 { get; }

        /// <summary>
        /// Gets custom field 2 for item.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ItemCustomField2 { get; }

        /// <summary>
        /// Gets custom field 3 for item.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ItemCustomField3 { get; }

        /// <summary>
        /// Gets custom list 1 for item.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ItemCustomList1 { get; }

        /// <summary>
        /// Gets custom list 2 for item.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ItemCustomList2 { get; }

        /// <summary>
        /// Gets custom list 3 for item.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ItemCustomList3 { get; }

        /// <summary>
        /// Gets item's description.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ItemDescription { get; }

        /// <summary>
        /// Gets job description.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string JobDescription { get; }

        /// <summary>
        /// Gets job name.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string JobName { get; }

        /// <summary>
        /// Gets job code.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string JobNumber { get; }

        /// <summary>
        /// Gets tax code.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string TaxCode { get; }

        /// <summary>
        /// Gets line tax.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? LineTax { get; }

        /// <summary>
        /// Gets line tax for foreign.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? LineTaxForeign { get; }

        /// <summary>
        /// Gets the item i a code.
        /// </summary>
        /// <value>
        /// The item i a code.
        /// </value>
        string MyItemNo { get; }

        /// <summary>
        /// Gets get quantity units.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? Qty_Units { get; }

        /// <summary>
        /// Gets get shipped quantity units.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? Inv_Qty_Units { get; }

        /// <summary>
        /// Gets unit.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Unit { get; }

        /// <summary>
        /// Gets the item no.
        /// </summary>
        /// <value>
        /// The item no.
        /// </value>
        string ItemNo { get; }

        /// <summary>
        /// Gets the packing item number.
        /// </summary>
        /// <value>
        /// The packing item number.
        /// </value>
        string PackingItemNo { get; }

        /// <summary>
        /// Gets product summary.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IRptItemSummary Item { get; }
    }
}
