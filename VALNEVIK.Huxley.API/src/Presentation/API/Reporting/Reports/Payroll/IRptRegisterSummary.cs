/*
 * Register summary per employee: six non-nullable decimal totals for wages, deductions, taxes, net
 * pay, expenses and entitlements.
 */
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptRegisterSummary : IRptRegisterBase
    {
        decimal Wages { get; }
        decimal Deductions { get; }
        decimal Taxes { get; }
        decimal NetPay { get; }
        decimal Expenses { get; }
        decimal Entitlements { get; }
    }
}
