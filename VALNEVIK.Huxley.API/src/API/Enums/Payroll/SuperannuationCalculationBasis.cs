/*
 * Superannuation calculation basis: UserEntered 0, PercentOfPayrollCategory 1, FixedDollar 2,
 * AtoDefault 3.
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum SuperannuationCalculationBasis
    {
        UserEntered,
        PercentOfPayrollCategory,
        FixedDollar,
        AtoDefault
    }
}
