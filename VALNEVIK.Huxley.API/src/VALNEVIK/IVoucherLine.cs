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
          /// Represents a voucher line.
          /// </summary>
          public interface IVoucherLine : 
            IVoucherFinancialLine
          {
            /// <summary>
            /// Gets or sets the number of units for the line.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            [DataMember]
            decimal? UnitCount { get; set; }

            /// <summary>
            /// Gets or sets the Unit Of Measure for the line.
            /// </summary>
            /// <value><see cref="string"/></value>
            [DataMember]
            string UnitOfMeasure { get; set; }

            /// <summary>
            /// Gets or sets the unit amount (including tax). Taxable lines only.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            [DataMember]
            decimal? UnitAmountInclusive { get; set; }

            /// <summary>
            /// Gets or sets the unit amount (including tax) assuming one of the relevant tax types are applied; otherwise zero (0). This property is valid for foreign transactions only.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            [DataMember]
            new decimal? UnitAmountInclusiveForeign { get; set; }

            /// <summary>
            /// Gets or sets the unit amount for the line.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            [DataMember]
            decimal? UnitAmount { get; set; }

            /// <summary>
            /// Gets or sets the unit amount for the line.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            [DataMember]
            decimal? UnitAmountForeign { get; set; }

            /// <summary>
            /// Gets or sets the discount percent on a single unit of the line.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            [DataMember]
            decimal? PercentDiscount { get; set; }
          }
        }
      }
    }
  }
}
