/*
 * Aged amounts for one item, split over four period buckets, with a matching foreign-currency
 * figure for each.
 */
using System;

namespace VALNEVIK.Huxley.API.Presentation.PresentationEntities
{
    public interface IAgedItem
    {
        /// <summary>
        /// DueDate may be null, while DateOccurred always has a value.
        /// </summary>
        DateTime? DueDate { get; set; }
        decimal Period1 { get; set; }
        decimal Period2 { get; set; }
        decimal Period3 { get; set; }
        decimal Period4 { get; set; }
        /// <summary>
        /// Foreign figures are nullable and base figures are not, so a missing foreign amount reads
        /// as null rather than zero.
        /// </summary>
        decimal? Period1Foreign { get; set; }
        decimal? Period2Foreign { get; set; }
        decimal? Period3Foreign { get; set; }
        decimal? Period4Foreign { get; set; }
        DateTime DateOccurred { get; set; }
        decimal BalanceDue { get; set; }
        decimal? BalanceDueForeign { get; set; }
    }
}
