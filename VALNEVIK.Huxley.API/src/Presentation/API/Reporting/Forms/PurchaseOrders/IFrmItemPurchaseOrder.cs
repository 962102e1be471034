namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    /// <summary>
    /// Presentation Form PurchaseOrder.
    /// </summary>
    public interface IFrmItemPurchaseOrder : IFrmPurchaseOrderHeader
    {
        /// <summary>
        /// Gets get pay on delivery.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string COD { get; }

        /// <summary>
        /// Gets get prepaid.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Prepaid { get; }

        /// <summary>
        /// Gets Invoice Lines.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IEnumerable<IFrmItemPurchaseOrderLine> PurchaseOrderLines { get; }

        /// <summary>
        /// Gets Invoice Hybrid Lines.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IEnumerable<IFrmItemPurchaseOrderLine> PurchaseOrderHybridLines { get; }
    }
}
