/*
 * One line of an employee's standard pay: payroll category, nullable hours, an IAmount value, job
 * number and a linked employee payroll details line.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptStandardPayDetails
    {
        int EmpPayDtlsLineId { get; }
        IRptPayrollCategory PayrollCategory { get; } 
        decimal? Hours { get; }
        IAmount Amount { get; }
        string JobNumber { get; }
        IRptEmployeePayrollDetailsLine PayrollEmployeeDetails { get; }
    }
}
