using VALNEVIK.Huxley.API.Core;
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
          /// Represents a line of a receive payment event that applies the payment to a sale event,
          /// linked to that event through SaleEventId.
          /// </summary>
          public interface IReceivePaymentToSaleEventLine: 
            IReceivePaymentEventLineBase, 
            IBusinessEventLineToTransactionEvent
          {
            /// <summary>
            /// Gets or sets the sale event ID that will be receiving payment.
            /// </summary>
            /// <value><see cref="SaleEventId"/></value>
            [DataMember]
            Int32 SaleEventId { get; set; }
          }
        }
      }
    }
  }
}
