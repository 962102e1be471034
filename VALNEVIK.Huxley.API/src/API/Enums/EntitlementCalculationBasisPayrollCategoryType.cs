/*
 * Wages is 0 and HourlyGroup is 1, unlike WagesGroup, which is 2 in the deduction and expense
 * enums.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum EntitlementCalculationBasisPayrollCategoryType
    {
        Wages,

        HourlyGroup = 1
    }
}
