/*
 * Super limit period, PayPeriod 0 through Quarter 4, the same order as
 * SuperannuationCalculationBasisPeriod.
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum SuperLimitBasisPeriod
    {
        PayPeriod,
        Month,
        Year,
        Hour,
        Quarter
    }
}
