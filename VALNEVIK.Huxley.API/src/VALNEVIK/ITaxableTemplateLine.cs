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
          /// Represents a template line that carries a tax transaction. It has no base interface,
          /// so it adds only TaxTransaction to whatever type implements it.
          /// </summary>
          public interface ITaxableTemplateLine
          {
            /// <summary>
            /// Gets or sets the tax transaction. 
            /// </summary>
            /// <value><see cref="ITaxTransaction"/></value>
            /// <remarks>If this is null then a purchase event will calculate the tax details using the 
            /// default Tax Code for the <see cref="IItem"/> type.</remarks>
            ITaxTransaction TaxTransaction { get; set; }
          }
        }
      }
    }
  }
}
