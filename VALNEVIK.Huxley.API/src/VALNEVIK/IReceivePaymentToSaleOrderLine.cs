using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using System;
using System.Runtime.Serialization;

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
          /// Represents a line of a receive payment event that applies the payment against a sale
          /// order, linked to that order through SaleOrderId.
          /// </summary>
          public interface IReceivePaymentToSaleOrderLine: 
            IReceivePaymentEventLineBase, 
            IOrderLineToOrderVoucher 
          {
            /// <summary>
            /// Gets or sets the ID of the sale order that the payment will be applied against.
            /// </summary>
            /// <value><see cref="int"/></value>
            [DataMember]
            Int32 SaleOrderId { get; set; }
          }
        }
      }
    }
  }
}
