/*
 * Has a single member, Wages, with the default value 0.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum EntitlementExemptPayrollCategoryType
    {
        Wages,
    }
}
