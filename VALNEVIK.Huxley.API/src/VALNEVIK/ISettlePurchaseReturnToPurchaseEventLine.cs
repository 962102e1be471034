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
          /// Represents a settlement line for a purchase return that is applied against a purchase
          /// event, identified by PurchaseEventId.
          /// </summary>
          public interface ISettlePurchaseReturnToPurchaseEventLine: 
            ISettlePurchaseReturnEventLineBase, 
            IBusinessEventLineToTransactionEvent 
          {
            /// <summary>
            /// Gets or sets the purchase event id being settled.
            /// </summary>
            /// <value><see cref="int"/></value>
            int PurchaseEventId { get; set; }
          }
        }
      }
    }
  }
}
