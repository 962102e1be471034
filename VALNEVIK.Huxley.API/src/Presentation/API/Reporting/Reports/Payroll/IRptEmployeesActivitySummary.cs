/*
 * Describes one employee's totals in an activity summary: wages, deductions, taxes, net pay,
 * expenses and entitlements, along with card, custom lists and fields.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptEmployeesActivitySummary
    {
        int Id { get; }
        string EmployeeName { get; }
        decimal Wages { get; }
        decimal Deductions { get; }
        decimal Taxes { get; }
        decimal NetPay { get; }
        decimal Expenses { get; }
        decimal Entitlements { get; }
        /// <summary>
        /// CardId is a string, kept apart from the int Id.
        /// </summary>
        string CardId { get; }
        string CustomList1 { get; }
        string CustomList2 { get; }
        string CustomList3 { get; }
        string CustomField1 { get; }
        string CustomField2 { get; }
        string CustomField3 { get; }
        string Identifier { get; }
    }
}
