/*
 * A financial line with hours and optional dates; it repeats the hourly line's members instead of
 * inheriting them.
 */
using System;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePaymentEventFinancialAndHourlyLine : IEmployeePaymentEventFinancialLine
    {
        decimal Hours { get; set; }

        DateTime? StartDate { get; set; }

        DateTime? EndDate { get; set; }
    }
}
