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
          /// Represents a settlement line for a sale return that is applied against a sale order,
          /// identified by SaleOrderId.
          /// </summary>
          public interface ISettleSaleReturnToSaleOrderLine: 
            ISettleSaleReturnEventLineBase, 
            IOrderLineToOrderVoucher 
          {
            /// <summary>
            /// Gets or sets the value of the sale order to be settled.
            /// </summary>
            /// <value><see cref="int"/></value>
            int SaleOrderId { get; set; }
          }
        }
      }
    }
  }
}
