/*
 * Entitlement calculation basis: UserEntered 0, PercentOfPayrollCategory 1, FixedHours 2.
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum EntitlementCalculationBasis
    {
        UserEntered,
        PercentOfPayrollCategory,
        FixedHours
    }
}
