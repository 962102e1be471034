/*
 * Category kinds for a standard summary field; Hourly is 0 and Salary 1, the reverse of
 * WagePayrollCategoryType.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum StandardPaymentSummaryFieldPayrollCategoryType
    {
        Hourly,
        Salary,
        WagesGroup,
        Deduction,
        Entitlement,
        Expense,
        Tax,
        HourlyGroup,
        SuperannuationDeductionsBeforeTax,
    }
}
