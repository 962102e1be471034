/*
 * Report batch periods. Months keep their calendar numbers 1 to 12, as in MonthsOfYear. Quarters
 * follow as 13 to 16, year to date is 17, and Unknown is 0.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum ReportBatchPeriod
    {
        Unknown = 0,
        January = 1,
        February = 2,
        March = 3,
        April = 4,
        May = 5,
        June = 6,
        July = 7,
        August = 8,
        September = 9,
        October = 10,
        November = 11,
        December = 12,
        FirstQuarter = 13,
        SecondQuarter = 14,
        ThirdQuarter = 15,
        ForthQuarter = 16,
        YearToDate = 17
    }
}
