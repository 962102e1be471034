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
          /// Represents an item line template of a purchase quote.
          /// </summary>
          public interface IPurchaseQuoteItemLineTemplate : IPurchaseQuoteFinancialLineTemplate
          {
            /// <summary>
            /// Gets or sets the number of units that is to be used on purchase quotes created from this template.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            decimal UnitCount { get; set; }
            
            /// <summary>
            /// Gets the unit amount that is to be used on purchase quotes created from this template.
            /// </summary>
            /// <value><see cref="IAmount"/></value>
            IMutableAmount UnitAmount { get; }
            
            /// <summary>
            /// Gets or sets the percentage discount that is to be used on purchase quotes created from this template.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            decimal PercentDiscount { get; set; }
            
            /// <summary>
            /// Gets or sets the item ID that is to be used on purchase quotes created from this template.
            /// </summary>
            /// <value><see cref="int"/></value>
            /// <remarks>An item line cannot have an account associated with it.</remarks>
            int? ItemId { get; set; }
            
            /// <summary>
            /// Gets or sets the unit of measure that is to be used on purchase quotes created from this template.
            /// </summary>
            /// <value><see cref="string"/></value>
            string UnitOfMeasure { get; set; }
          }
        }
      }
    }
  }
}
