/*
 * Defines a service purchase order form as the shared IFrmPurchaseOrderHeader members plus a
 * read-only sequence of service lines, and declares a form-type enum with fixed values 0 to 2.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders
{
    public interface IFrmServicePurchaseOrder : IFrmPurchaseOrderHeader, ILookupKey, IEntity
    {
        IEnumerable<IFrmServicePurchaseOrderLine> PurchaseOrderLines { get; }
    }

    public enum PurchaseOrderFormType
    {
        PurchaseEvent = 0,
        PurchaseOrder = 1,
        PurchaseQuote = 2
    }
}
