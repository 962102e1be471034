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
          /// Represents a line template for a sale order.
          /// </summary>
          public interface ISaleOrderLineTemplateBase :
            IBusinessObjectLine
          {
            /// <summary>
            /// Gets or sets the description that is to be used on sale orders created from this template.
            /// </summary>
            /// <value><see cref="string"/></value>
            string Description { get; set; }
          }
        }
      }
    }
  }
}
