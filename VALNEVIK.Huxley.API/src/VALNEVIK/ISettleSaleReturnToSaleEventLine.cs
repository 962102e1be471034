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
          /// Represents a settlement line for a sale return that is applied against a sale event,
          /// identified by SaleEventId.
          /// </summary>
          public interface ISettleSaleReturnToSaleEventLine: 
            ISettleSaleReturnEventLineBase, 
            IBusinessEventLineToTransactionEvent 
          {
            /// <summary>
            /// Gets or sets the sale event id being settled.
            /// </summary>
            /// <value><see cref="int"/></value>
            int SaleEventId { get; set; }
          }
        }
      }
    }
  }
}
