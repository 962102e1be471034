/*
 * Read-only row pairing one payroll category, its PayrollCategoryType value and their display
 * descriptions with one decimal Amount; no member can be set.
 */
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptPayrollCategoriesPayrollSummary
    {
        int PayrollCategoryId { get; }
        PayrollCategoryType PayrollCategoryType { get; }
        string PayrollCategoryTypeDescription { get; }
        string PayrollCategoryDescription { get; }
        decimal Amount { get; }
    }
}
