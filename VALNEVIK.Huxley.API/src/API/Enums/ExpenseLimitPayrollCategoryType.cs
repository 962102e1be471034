/*
 * Uses the same numbers as ExpenseCalculationBasisPayrollCategoryType, 0 and 2 to 5, but sets each
 * value explicitly.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum ExpenseLimitPayrollCategoryType
    {
        Wages = 0,

        WagesGroup = 2,

        Deduction = 3,

        SuperannuationDeductionBeforeTax = 4,

        SuperannuationDeductionAfterTax = 5
    }
}
