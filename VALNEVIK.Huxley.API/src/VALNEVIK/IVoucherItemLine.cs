using VALNEVIK.Huxley.API.Core;
using System;
using System.Runtime.Serialization;
using VALNEVIK.Huxley.API.Entities.Lines;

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
          /// Represents an item line on a quote or invoice.
          /// </summary>
          /// <remarks> Item lines raise a unit amount and physical item exception.</remarks>
          public interface IVoucherItemLine :
            IVoucherFinancialLine
          {
            /// <summary>
            /// Gets or sets the ID of the item for this sale line. Only vailid for sale order, sale invoice and sale return item lines.
            /// </summary>
            /// <value><see cref="ItemId"/></value>
            [DataMember]
            new Int32? ItemId { get; set; }


            /// <summary>
            /// Gets or sets the discount percent on a single unit of this line.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            /// <remarks> Only valid for financial lines when unit amounts are used.</remarks>
            [DataMember]
            decimal PercentDiscount { get; set; }

            /// <summary>
            /// Gets or sets the unit amount (including tax). Taxable lines only.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            [DataMember]
            new decimal? UnitAmountInclusive { get; set; }

            /// <summary>
            /// Gets or sets the unit amount (including tax) assuming one of the relevant tax types are applied; otherwise zero (0). This property is valid for foreign transactions only.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            [DataMember]
            new decimal? UnitAmountInclusiveForeign { get; set; }
            
            /// <summary>
            /// Gets or sets the number of units for the line.
            /// </summary>
            /// <value><see cref="UnitCount"/></value>
            [DataMember]
            decimal UnitCount { get; set; }

            /// <summary>
            /// Gets or sets the unit amount for the line.
            /// </summary>
            /// <value><see cref="UnitAmount"/></value>
            [DataMember]
            IMutableAmount UnitAmount { get; }

            /// <summary>
            /// Gets or sets the unit amount for the line.
            /// </summary>
            /// <value><see cref="UnitAmountForeign"/></value>
            [DataMember]
            decimal? UnitAmountForeign { get; set; }

            /// <summary>
            /// Gets or sets the total amount for the line.
            /// </summary>
            /// <value><see cref="TotalAmount"/></value>
            [DataMember]
            IMutableAmount TotalAmount { get; }

            /// <summary>
            /// Gets or sets the total amount for the line.
            /// </summary>
            /// <value><see cref="TotalAmountForeign"/></value>
            [DataMember]
            decimal? TotalAmountForeign { get; set; }

            /// <summary>
            /// Gets the Unit Of Measure for the line.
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
