/*
 * Pay run register line that adds one payroll category, with nullable single-period amount and
 * hours, to the shared register employee.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptPayrunRegisterDetail : IRptRegisterBase
    {
        IRptPayrunPayrollCategory PayrollCategory { get; }
        decimal? PeriodAmount { get; }
        decimal? PeriodHours { get; }
        bool IsEntitlement { get; }
    }
}
