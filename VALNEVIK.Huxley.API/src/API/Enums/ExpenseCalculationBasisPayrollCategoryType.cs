/*
 * WagesGroup is set to 2, so Deduction and the two superannuation members follow implicitly as 3,
 * 4 and 5.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum ExpenseCalculationBasisPayrollCategoryType
    {
        Wages,

        WagesGroup = 2,

        Deduction,

        SuperannuationDeductionBeforeTax,

        SuperannuationDeductionAfterTax
    }
}
