/*
 * Superannuation basis period with the same members and numbers as SuperLimitBasisPeriod.
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum SuperannuationCalculationBasisPeriod
    {
        PayPeriod,
        Month,
        Year,
        Hour,
        Quarter
    }
}
