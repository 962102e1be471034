/*
 * Deduction basis period; PayPeriod is 0, the default, and Hour is 3.
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum DeductionCalculationBasisPeriod
    {
        PayPeriod,
        Month,
        Year,
        Hour
    }
}
