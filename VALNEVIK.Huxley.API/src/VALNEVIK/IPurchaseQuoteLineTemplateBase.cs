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
          /// Represents a line template for a purchase quote.
          /// </summary>
          public interface IPurchaseQuoteLineTemplateBase :
            IBusinessObject
          {
            /// <summary>
            /// Gets or sets the description that is to be used on purchase quotes created from this template.
            /// </summary>
            /// <value><see cref="string"/></value>
            string Description { get; set; }
          }
        }
      }
    }
  }
}
