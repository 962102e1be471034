/*
 * How a deduction is calculated; UserEntered is 0, the default value.
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum DeductionCalculationBasis
    {
        UserEntered,
        Percent,
        FixedDollar        
    }
}
