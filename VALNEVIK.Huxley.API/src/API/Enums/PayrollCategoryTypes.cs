/*
 * Payroll category kinds numbered 2 to 11, with no member at 0 or 1, so the enum's default value 0
 * matches none of them. The three superannuation kinds take 8 to 10.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum PayrollCategoryTypes
    {
        WagesPayrollCategory = 2,
        DeductionPayrollCategory = 3,
        EntitlementPayrollCategory = 4,
        ExpensePayrollCategory = 5,
        WagesGroupPayrollCategory = 6,
        TaxPayrollCategory = 7,
        SuperannuationDeductionBeforeTaxPayrollCategory = 8,
        SuperannuationDeductionAfterTaxPayrollCategory = 9,
        SuperannuationExpensePayrollCategory = 10,
        HourlyGroupPayrollCategory = 11
    }
}
