/*
 * Defines a settlement line that applies a purchase return against a purchase order, adding the
 * order's ID to the shared account, description and amount fields.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK
{
  namespace Huxley
  {
    namespace API
    {
      namespace Entities
      {
        namespace Lines
        {
          /// <summary>
          /// Counterpart of ISettlePurchaseReturnToPurchaseEventLine, which links to a purchase
          /// event by PurchaseEventId rather than to an order.
          /// </summary>
          public interface ISettlePurchaseReturnToPurchaseOrderLine: 
            ISettlePurchaseReturnEventLineBase, 
            IOrderLineToOrderVoucher 
          {
            /// <summary>
            /// Purchase order id being settled.
            /// </summary>
            /// <value><see cref="int"/></value>
            int PurchaseOrderId { get; set; }
          }
        }
      }
    }
  }
}
