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
          /// Represents a financial line template of a purchase order.
          /// </summary>
          public interface IPurchaseOrderFinancialLineTemplate: 
            IPurchaseOrderLineTemplateBase
          {
            /// <summary>
            /// Gets or sets the account ID that is to be used on purchase orders created from this template.
            /// </summary>
            /// <value><see cref="int"/></value>
            int? AccountId { get; set; }
            
            /// <summary>
            /// Gets the amount that is to be used on purchase orders created from this template.
            /// </summary>
            /// <value><see cref="IMutableAmount"/></value>
            IMutableAmount Amount { get; }

            /// <summary>
            /// Gets or sets the amount that is to be used on purchase orders created from 
            /// this template. This property is valid only for foreign-currency paying vendors.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            decimal? AmountForeign { get; set; }
            
            /// <summary>
            /// Gets or sets the job ID that is to be used on purchase orders created from this template.
            /// </summary>
            /// <value><see cref="int"/></value>
            int? JobId { get; set; }

            /// <summary>
            /// Gets or sets the default tax code to use when this template is used to enter a line in a
            /// purchase order.
            /// </summary>
            /// <value><see cref="int"/></value>
            /// <remarks>
            /// If the TaxId is not specified and a value is not specified in the associated <see cref="IVendor"/> record 
            /// a Value of InapplicableId(-999) is used.
            /// </remarks>
            int? TaxCodeId { get; set; }
          }
        }
      }
    }
  }
}
