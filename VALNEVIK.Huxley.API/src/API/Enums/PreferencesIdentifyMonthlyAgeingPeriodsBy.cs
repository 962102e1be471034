/*
 * Labels monthly ageing periods by month name (0) or by month number (1).
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum PreferencesIdentifyMonthlyAgeingPeriodsBy
    {
        MonthNames = 0,
        MonthNumbers = 1
    }
}
