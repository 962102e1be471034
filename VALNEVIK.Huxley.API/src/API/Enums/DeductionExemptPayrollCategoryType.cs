/*
 * Has a single member, Tax, with the default value 0.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum DeductionExemptPayrollCategoryType
    {
        Tax,
    }
}
