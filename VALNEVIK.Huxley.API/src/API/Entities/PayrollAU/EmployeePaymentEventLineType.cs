/*
 * The kinds of pay event line. Values 1 to 9 follow EmployeePaymentTemplateLineType in the same
 * order, and Unknown (0) marks an unset kind.
 */
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public enum EmployeePaymentEventLineType
    {
        Unknown = 0,
        SalaryWage = 1,
        Tax = 2,
        Deduction = 3,
        Entitlement = 4,
        Expense = 5,
        HourlyWage = 6,
        SuperannuationDeductionBeforeTax = 7,
        SuperannuationDeductionAfterTax = 8,
        SuperannuationExpense = 9
    }
}
