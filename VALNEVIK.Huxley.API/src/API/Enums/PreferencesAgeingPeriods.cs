/*
 * Ageing preference: monthly is 0, which is the enum default, and daily is 1.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum PreferencesAgeingPeriods
    {
        MonthlyAgeing = 0,
        DailyAgeing = 1
    }
}
