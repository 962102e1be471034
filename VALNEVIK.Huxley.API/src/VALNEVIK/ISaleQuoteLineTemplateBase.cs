using VALNEVIK.Huxley.API.Core;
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
          /// Represents a line template for a sale quote.
          /// </summary>
          public interface ISaleQuoteLineTemplateBase : IBusinessObject
          {
            /// <summary>
            /// Gets or sets the description that is to be used on sale quotes created from this template.
            /// </summary>
            /// <value><see cref="string"/></value>
            [DataMember]
            string Description { get; set; }
          }
        }
      }
    }
  }
}
