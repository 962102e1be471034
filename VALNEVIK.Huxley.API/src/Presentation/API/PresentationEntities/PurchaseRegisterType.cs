/*
 * Serializable purchase register kinds, with AllPurchases first at zero.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    [Serializable]
    public enum PurchaseRegisterType
    {
        AllPurchases,
        PurchaseEvent,
        PurchaseOrder,
        PurchaseQuote,
        ReceiveItems
    }
}
