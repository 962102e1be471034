/*
 * Same members and numbers as SuperCalculationBasisPayrollCategoryType; 1 names no member.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum SuperLimitPayrollCategoryType
    {
        Wages,
        WagesGroup = 2,
        Deduction,
        SuperannuationDeductionsBeforeTax,
        SuperannuationDeductionsAfterTax,
    }
}
