/*
 * Describes one payroll category line of an employee's pay advice, with hours and rate, the amount
 * as an IAmount and a year-to-date decimal.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptEmployeesPayrollAdvice
    {
        int Id { get; }
        int PayrollCategoryTypeId { get; }
        string PayrollCategoryTypeDescription { get; }
        string PayrollDescription { get; }
        decimal? Hours { get; }
        decimal? CalcRate { get; }
        IAmount Amount { get; }
        decimal YearToDate { get; }

        /// <summary>
        /// The sort order and the employee details object are the only settable members.
        /// </summary>
        int PayrollCategoryTypeOrder { get; set; }
        IRptPayrollEventEmployeeDetails PayrollEventEmployeeDetails { get; set; }
    }
}
