/*
 * Wage-exempt category kinds: Tax fixed at 0, then Deduction at 1.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum WagesExemptPayrollCategoryType
    {
        Tax = 0,
        Deduction,
    }
}
