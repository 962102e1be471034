/*
 * Describes one line of an employee pay template, with optional hours and amount for a payroll
 * category.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptPayTemplateLines
    {
        int RecordId { get; }
        int EmployeePaymentTemplateId { get; }
        int PayrollCategoryId { get; }
        decimal? Hours { get; }
        decimal? Amount { get; }
    }
}
