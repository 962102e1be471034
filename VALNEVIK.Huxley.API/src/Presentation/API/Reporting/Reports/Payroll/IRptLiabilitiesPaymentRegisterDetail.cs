/*
 * Describes one payroll category line of a liabilities payment register. It links the liability
 * payment event and detail to the employee payment event, with dates, amount and employee name.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptLiabilitiesPaymentRegisterDetail
    {
        /// <summary>
        /// Spelled as it stands.
        /// </summary>
        int PayLiabiliesEventId { get; }
        int PayLiabilitiesDetailsId { get; }
        int PayEmployeeEventId { get; }
        IRptPayrollCategory PayrollCategory { get; }
        string EventId { get; }
        DateTime? DatePaid { get; }
        DateTime? PayPeriodStart { get; }
        DateTime? PayPeriodEnd { get; }
        decimal? Amount { get; }
        string EmployeeName { get; }
    }
}
