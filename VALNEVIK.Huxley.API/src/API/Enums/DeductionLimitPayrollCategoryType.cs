/*
 * Wages takes 0 and WagesGroup is set to 2, so 1 is unused.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum DeductionLimitPayrollCategoryType
    {
        Wages,

        WagesGroup = 2
    }
}
