/*
 * Summary field categories: SuperannuationExpense 0, before-tax deductions 1, after-tax deductions
 * 2.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum SuperannuationPaymentSummaryFieldPayrollCategoryType
    {
        SuperannuationExpense,
        SuperannuationDeductionsBeforeTax,
        SuperannuationDeductionsAfterTax,
    }
}
