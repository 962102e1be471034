using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;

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
          /// Represents the base class for a sale event line related to a purchase 
          /// receive payment event.
          /// </summary>
          public interface IReceivePaymentEventLineBase : 
            IBusinessEventLine,
            IGainLossInfoProvider,
            IAmountsLine
          {
            /// <summary>
            /// Gets or sets the account identifiers associated with the line.
            /// </summary>
            /// <value><see cref="int"/></value>
            int? AccountId { get; set; }

            /// <summary>
            /// Gets or sets the value for the description of the line.
            /// </summary>
            /// <value><see cref="string"/></value>
            string Description { get; set; }
          }
        }
      }
    }
  }
}
