/*
 * Defines the selling price form and the price level a price list report can use. All is
 * PriceLevel's default member.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    public enum SellPriceType
    {
        AsRecorded,
        TaxInclusive,
        TaxExclusive
    }

    public enum PriceLevel
    {
        All,
        LevelA,
        LevelB,
        LevelC,
        LevelD,
        LevelE,
        LevelF
    }
}
