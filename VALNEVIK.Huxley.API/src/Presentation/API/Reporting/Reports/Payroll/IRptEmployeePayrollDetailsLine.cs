/*
 * Describes one payroll category line of an employee's payroll details: employee, pay frequency
 * and hours, category, last and next pay dates, custom lists, last pay amount, payroll category
 * and wage type.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptEmployeePayrollDetailsLine
    {
        int EmployeeCardId { get; }
        string EmployeeName { get; }
        /// <summary>
        /// The employee fields, frequency and hours are read-only; every member from CategoryId on
        /// is settable.
        /// </summary>
        int PayFrequency { get; }
        decimal? HoursPerPayFrequency { get; }
        int? CategoryId { get; set; }
        string CategoryNumber { get; set; }
        System.DateTime? LastPayDate { get; set; }
        System.DateTime? DateNextDue { get; set; }
        string CustomList1 { get; set; }
        string CustomList2 { get; set; }
        string CustomList3 { get; set; }
        decimal? LastPayAmount { get; set; }
        int PayrollCategoryId { get; set; }
        int PayrollCategoryType { get; set; }
        string PayrollCategoryTypeDescription { get; set; }
        int? WageType { get; set; }
        string Identifier { get; set; }
    }
}
