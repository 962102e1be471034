using VALNEVIK.Huxley.API.Core;
using System;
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
          /// Represents a time billing line template of a sale quote.
          /// </summary>
          public interface ISaleQuoteTimeBillingLineTemplate : ISaleQuoteFinancialLineTemplate
          {
            /// <summary>
            /// Gets or sets the number of units that is to be used on sale quotes created from this template.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            [DataMember]
            decimal UnitCount { get; set; }
            
            /// <summary>
            /// Gets the unit amount that is to be used on sale quotes created from this template.
            /// </summary>
            /// <value><see cref="IAmount"/></value>
            [DataMember]
            IMutableAmount UnitAmount { get; }
            
            /// <summary>
            /// Gets or sets the activity ID that is to be used on sale quotes created from this template.
            /// </summary>
            /// <value><see cref="int"/></value>
            [DataMember]
            int? ActivityId { get; set; }
            
            /// <summary>
            /// Gets or sets the date that is to be used on sale quotes created from this template.
            /// </summary>
            /// <value><see cref="Nullable{DateTime}"/></value>
            [DataMember]
            DateTime? Date { get; set; }
            
            /// <summary>
            /// Gets or sets the unit of measure that is to be used on sale quotes created from this template.
            /// </summary>
            /// <value><see cref="string"/></value>
            [DataMember]
            string UnitOfMeasure { get; set; }
          }
        }
      }
    }
  }
}
