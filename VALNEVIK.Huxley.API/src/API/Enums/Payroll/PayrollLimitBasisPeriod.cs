/*
 * Limit basis period; PayPeriod is 0, and Quarter, placed after Year, is 3.
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum PayrollLimitBasisPeriod
    {
        PayPeriod,
        Month,
        Year,
        Quarter
    }
}
