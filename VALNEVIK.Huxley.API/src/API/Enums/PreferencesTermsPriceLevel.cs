/*
 * Price levels: 0 is the base selling price, and levels A to F are 1 to 6.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum PreferencesTermsPriceLevel
    {
        BaseSellingPrice = 0,
        LevelA = 1,
        LevelB = 2,
        LevelC = 3,
        LevelD = 4,
        LevelE = 5,
        LevelF = 6
    }
}
