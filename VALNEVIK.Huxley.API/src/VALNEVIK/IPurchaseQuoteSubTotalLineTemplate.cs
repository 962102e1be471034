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
          /// Represents a subtotal line template of a purchase quote.
          /// </summary>
          public interface IPurchaseQuoteSubTotalLineTemplate  : IPurchaseQuoteLineTemplateBase
          {
            /// <summary>
            /// Gets the subtotal that is to be shown on purchase quotes created from this template.
            /// </summary>
            /// <value>see cref="IAmount"/></value>
            IAmount SubTotal { get; }
          }
        }
      }
    }
  }
}
