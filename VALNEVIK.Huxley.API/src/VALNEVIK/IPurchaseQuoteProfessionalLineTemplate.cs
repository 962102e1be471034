using System;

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
          /// Represents a professional line template of a purchase quote.
          /// </summary>
          public interface IPurchaseQuoteProfessionalLineTemplate  : IPurchaseQuoteFinancialLineTemplate
          {
            /// <summary>
            /// Gets or sets the date that is to be used on purchase quotes created from this template. This only applies
            /// when a journal amount is used.
            /// </summary>
            /// <value><see cref="Nullable{DateTime}"/></value>
            DateTime? Date { get; set; }
          }
        }
      }
    }
  }
}
