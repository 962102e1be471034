/*
 * DateRange is 0, quarters keep their numbers 1 to 4, and YearToDate is 5, not 17 as in
 * ReportBatchPeriod.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum ReportingPeriod
    {
        DateRange=0,
        Quarter1=1,
        Quarter2=2,
        Quarter3=3,
        Quarter4=4,
        YearToDate=5
    }
}
