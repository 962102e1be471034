namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    /// <summary>
    /// Presentation Form PurchaseOrderLines.
    /// </summary>
    public interface IFrmItemPurchaseOrderLine : IFrmPurchaseOrderLine
    {
        /// <summary>
        /// Gets Discount Percentage.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? DiscPercentage { get; }

        /// <summary>
        /// Gets exclusive Price.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? ExPrice { get; }

        /// <summary>
        /// Gets exclusive Price Foreign.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? ExPriceForeign { get; }

        /// <summary>
        /// Gets inclusive Price.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? IncPrice { get; }

        /// <summary>
        /// Gets inclusive Price Foreign.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? IncPriceForeign { get; }

        /// <summary>
        /// Gets item card custom field 1.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ItemCustomField1 { get; }

        /// <summary>
        /// Gets item card custom field 2.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ItemCustomField2 { get; }

        /// <summary>
        /// Gets item card custom field 3.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ItemCustomField3 { get; }

        /// <summary>
        /// Gets item card custom list 1.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ItemCustomList1 { get; }

        /// <summary>
        /// Gets item card custom list 2.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ItemCustomList2 { get; }

        /// <summary>
        /// Gets item card custom list 3.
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
        /// Gets location's Id.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string LocationId { get; }

        /// <summary>
        /// Gets location's name.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string LocationName { get; }

        /// <summary>
        /// Gets quantity Received.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? ReceivedQty { get; }

        /// <summary>
        /// Gets supplier's item number.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string SupplierItemNo { get; }

        /// <summary>
        /// Gets item's MyItemNo.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string MyItemNo { get; }

        /// <summary>
        /// Gets qty.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? QtyUnits { get; }

        /// <summary>
        /// Gets unit.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Unit { get; }

        /// <summary>
        /// Gets RecordId.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        int RecordId { get; }
    }
}
