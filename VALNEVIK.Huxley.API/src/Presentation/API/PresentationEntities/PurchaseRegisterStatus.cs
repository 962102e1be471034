/*
 * Serializable purchase register statuses with fixed values, running from Unknown at zero to
 * ClosedOrder at six.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    [Serializable]
    public enum PurchaseRegisterStatus
    {
        Unknown = 0,
        Quote = 1,
        Order = 2,
        OpenBill = 3,
        CloseBill = 4,
        Return = 5,
        ClosedOrder = 6
    }
}
