using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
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
          /// Represents a line of a receive refund event that ties a refund back to a purchase
          /// event. Unlike the receive payment lines, it does not inherit IAmountsLine; it declares
          /// its own Amount and AmountForeign, and adds a job. Amount is get-only, so callers
          /// change the value through the returned IMutableAmount rather than replacing it.
          /// PurchaseEventId is a non-nullable int, so an unset line carries zero.
          /// </summary>
          public interface IReceiveRefundForPurchaseEventLine:
            IBusinessEventLine,
            IBusinessEventLineToTransactionEvent,
            IGainLossInfoProvider
          {
            /// <summary>
            /// Gets or sets the value for the description of the line.
            /// </summary>
            /// <value><see cref="string"/></value>
            [DataMember]
            string Description { get; set; }

            /// <summary>
            /// Gets or sets the account identifiers associated with the line.
            /// </summary>
            /// <value><see cref="int"/></value>
            [DataMember]
            int? AccountId { get; set; }

            /// <summary>
            /// Gets the amount being received.
            /// </summary>
            /// <value><see cref="IAmount"/></value>
            [DataMember]
            IMutableAmount Amount { get; }

            /// <summary>
            /// Gets or sets the amount that that received amount represents. This is valid
            /// only for foreign-paying vendors and multi-currency bank accounts.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            [DataMember]
            decimal? AmountForeign { get; set; }

            /// <summary>
            /// Gets or sets the job id associated with the line.
            /// </summary>
            /// <value><see cref="int"/></value>
            [DataMember]
            int? JobId { get; set; }

            /// <summary>
            /// Gets or sets the ID of the purchase event for which the receive refund is being made.
            /// </summary>
            /// <value><see cref="PurchaseEventId"/></value>
            [DataMember]
            int PurchaseEventId { get; set; }
          }
        }
      }
    }
  }
}
