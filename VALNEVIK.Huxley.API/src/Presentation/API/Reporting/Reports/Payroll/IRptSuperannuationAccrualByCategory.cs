/*
 * Read-only superannuation accrual row: employee name, optional pay period bounds and a nullable
 * amount.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptSuperannuationAccrualByCategory
    {
        int Id { get; } // businessEventId
        string EmployeeName { get; }
        DateTime? PayPeriodStart { get; }
        DateTime? PayPeriodEnd { get; }
        decimal? Amount { get; }
    }
}
