namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    /// <summary>
    /// Presentation Form PurchaseOrder.
    /// </summary>
    public interface IFrmProfessionalPurchaseOrder : IFrmPurchaseOrderHeader
    {
        /// <summary>
        /// Gets Invoice Lines.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IEnumerable<IFrmProfessionalPurchaseOrderLine> PurchaseOrderLines { get; }
    }
}
