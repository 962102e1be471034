using System;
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
          /// Represents a time billing line. Unlike the voucher item lines, UnitAmount and
          /// UnitAmountForeign are plain decimals rather than IMutableAmount or nullable values, so
          /// an unset amount reads as zero instead of null. For example, UnitCount 2.5 and
          /// UnitAmount 80 give 200 charged if the total is the count times the unit amount. Date
          /// is nullable.
          /// </summary>
          public interface ITimeBillingLine : IDomainObject
          {
            /// <summary>
            /// Gets or sets the number of units that this item will be charged in.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            decimal UnitCount { get; set; }

            /// <summary>
            /// Gets or sets the amount that each unit will be charged at.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            decimal UnitAmount { get; set; }

            /// <summary>
            /// Gets or sets the amount that each unit will be charged at. This is valid only for foreign-paying vendors
            /// or multi-currency bank account transactions.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            decimal UnitAmountForeign { get; set; }

            /// <summary>
            /// Gets or sets the Activity this sale belongs to.
            /// </summary>
            /// <value><see cref="int"/></value>
            int? ActivityId { get; set; }

            /// <summary>
            /// Gets or sets the date when this journal should be recorded.
            /// </summary>
            /// <value><see cref="DateTime"/>.</value>
            DateTime? Date { get; set; }

            /// <summary>
            /// Gets or sets the cost of sales for this line.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            /// <remarks>This property is currently only valid when saving to an existing sale quote.</remarks>
            decimal CostOfSales { get; set; }
          }
        }
      }
    }
  }
}
