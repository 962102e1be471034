/*
 * Each value equals the period length in months. NotRegistered uses 99, outside that range.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum NZGSTReportingPeriod
    {
        OneMonthly = 1,
        TwoMonthly = 2,
        SixMonthly = 6,
        NotRegistered = 99
    }
}
