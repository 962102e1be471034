/*
 * Holds the quantity-break price grid for one item: up to five quantity breaks, each with a price
 * for levels A to F. That gives thirty nullable prices named PriceLevel{level}Break{n}, and the
 * level letters match the LevelA to LevelF members of the PriceLevel enum.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    public interface IRptPriceMatrix
    {
        /// <summary>
        /// Identifies the item; IRptPriceListDetail carries this matrix next to its own ItemId.
        /// </summary>
        int ItemId { get; }
        /// <summary>
        /// Breaks are nullable, so a matrix can define fewer than five of them.
        /// </summary>
        double? QuantityBreak1 { get; }
        double? QuantityBreak2 { get; }
        double? QuantityBreak3 { get; }
        double? QuantityBreak4 { get; }
        double? QuantityBreak5 { get; }

        /// <summary>
        /// Each group of six reads across levels A to F for one break; for example, the level C
        /// price at the third break is PriceLevelCBreak3.
        /// </summary>
        decimal? PriceLevelABreak1 { get; }
        decimal? PriceLevelBBreak1 { get; }
        decimal? PriceLevelCBreak1 { get; }
        decimal? PriceLevelDBreak1 { get; }
        decimal? PriceLevelEBreak1 { get; }
        decimal? PriceLevelFBreak1 { get; }

        decimal? PriceLevelABreak2 { get; }
        decimal? PriceLevelBBreak2 { get; }
        decimal? PriceLevelCBreak2 { get; }
        decimal? PriceLevelDBreak2 { get; }
        decimal? PriceLevelEBreak2 { get; }
        decimal? PriceLevelFBreak2 { get; }

        decimal? PriceLevelABreak3 { get; }
        decimal? PriceLevelBBreak3 { get; }
        decimal? PriceLevelCBreak3 { get; }
        decimal? PriceLevelDBreak3 { get; }
        decimal? PriceLevelEBreak3 { get; }
        decimal? PriceLevelFBreak3 { get; }

        decimal? PriceLevelABreak4 { get; }
        decimal? PriceLevelBBreak4 { get; }
        decimal? PriceLevelCBreak4 { get; }
        decimal? PriceLevelDBreak4 { get; }
        decimal? PriceLevelEBreak4 { get; }
        decimal? PriceLevelFBreak4 { get; }

        decimal? PriceLevelABreak5 { get; }
        decimal? PriceLevelBBreak5 { get; }
        decimal? PriceLevelCBreak5 { get; }
        decimal? PriceLevelDBreak5 { get; }
        decimal? PriceLevelEBreak5 { get; }
        decimal? PriceLevelFBreak5 { get; }
    }
}
