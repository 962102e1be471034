/*
 * Category kinds for state payroll tax, Wages (0) through SuperannuationExpense (4).
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum StatePayrollTaxPayrollCategoryType
    {
        Wages,
        Deductions,
        SuperannuationDeductionAfterTax,
        SuperannuationDeductionBeforeTax,
        SuperannuationExpense
    }
}
