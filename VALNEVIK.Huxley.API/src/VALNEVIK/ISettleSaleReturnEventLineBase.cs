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
          /// Represents the base class for lines related to the settlement of a 
          /// sale return event.
          /// </summary>
          public interface ISettleSaleReturnEventLineBase : 
            IBusinessEventLine, 
            IGainLossInfoProvider,
            IAmountsLine
          {
            /// <summary>
            /// Gets or sets the account identifier for the settlement.
            /// </summary>
            /// <value><see cref="AccountId"/></value>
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
