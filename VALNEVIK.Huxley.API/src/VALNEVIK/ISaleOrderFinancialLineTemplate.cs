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
          /// Represents a financial line template of a sale order.
          /// </summary>
          public interface ISaleOrderFinancialLineTemplate : 
            ISaleOrderLineTemplateBase
          {
            /// <summary>
            /// Gets or sets the account ID that is to be used on sale orders created from this template.
            /// </summary>
            /// <value><see cref="int"/></value>
            int? AccountId { get; set; }

            /// <summary>
            /// Gets the amount that is to be used on sale orders created from this template.
            /// </summary>
            /// <value><see cref="IMutableAmount"/></value>
            IMutableAmount Amount { get; }

            /// <summary>
            /// Gets or sets the amount that is to be used on sale orders created 
            /// from this template. This property is valid only for foreign-currency 
            /// paying customers.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            decimal? AmountForeign { get; set; }
            
            /// <summary>
            /// Gets or sets the job ID that is to be used on sale orders created from this template.
            /// </summary>
            /// <value><see cref="int"/></value>
            int? JobId { get; set; }

            /// <summary>
            /// Gets or sets the default tax code to use when this template is used to enter a line in a
            /// sale order.
            /// </summary>
            /// <value><see cref="int"/></value>
            /// <remarks>
            /// If the TaxCodeId is not specified and a value is not specified in the associated <see cref="ICustomer"/> record 
            /// a Value of InapplicableId(-999) is used.
            /// </remarks>
            int? TaxCodeId { get; set; }
          }
        }
      }
    }
  }
}
