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
          /// Represents a professional line template of a sale order.
          /// </summary>
          public interface ISaleOrderProfessionalLineTemplate  : ISaleOrderFinancialLineTemplate
          {
            /// <summary>
            /// Gets or sets the date that is to be used on sale orders created from this template. This only applies
            /// when a journal amount is used.
            /// </summary>
            /// <value><see cref="Nullable{DateTime}"/></value>
            [DataMember]
            DateTime? Date { get; set; }
          }
        }
      }
    }
  }
}
