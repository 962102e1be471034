/*
 * Hourly pay rate kind: RegularRate (0, the default) or FixedRate (1).
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum HourlyWagesPayRate
    {
        RegularRate,
        FixedRate
    }
}
