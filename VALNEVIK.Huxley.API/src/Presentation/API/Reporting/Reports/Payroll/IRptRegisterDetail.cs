/*
 * Register line for one employee and payroll category, with amounts and hours for five fixed
 * periods; each is nullable, so an empty period can read as null, and a sixth period would need
 * new members.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptRegisterDetail : IRptRegisterBase
    {
        IRptPayrollCategory PayrollCategory { get; }
        decimal? Period1Amount { get; }
        decimal? Period2Amount { get; }
        decimal? Period3Amount { get; }
        decimal? Period4Amount { get; }
        decimal? Period5Amount { get; }
        decimal? Period1Hours { get; }
        decimal? Period2Hours { get; }
        decimal? Period3Hours { get; }
        decimal? Period4Hours { get; }
        decimal? Period5Hours { get; }
        bool IsEntitlement { get; }
    }
}
