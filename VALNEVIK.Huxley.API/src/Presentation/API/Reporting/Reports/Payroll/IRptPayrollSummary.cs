/*
 * Read-only summary line for one payroll item: description, hours, an IAmount value and its
 * category type details.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptPayrollSummary
    {
        int Id { get; }
        string PayrollDescription { get; }
        decimal Hours { get; }
        IAmount Amount { get; }
        IRptPayrollCategoryType CategoryTypeDetails { get; }
    }
}
