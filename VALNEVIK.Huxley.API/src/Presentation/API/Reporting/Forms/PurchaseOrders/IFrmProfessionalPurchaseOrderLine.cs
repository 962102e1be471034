namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders
{
    using System;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    /// <summary>
    /// Presentation Form PurchaseOrderLines.
    /// </summary>
    public interface IFrmProfessionalPurchaseOrderLine : IFrmPurchaseOrderLine
    {
        /// <summary>
        /// Gets refDate.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        DateTime? RefDate { get; }
    }
}
