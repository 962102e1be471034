/*
 * Describes one pay line of a pay run verification: category, hours, amount, job and job amount,
 * and calculation basis. It also holds the employee's verification line, an optional entitlement
 * category, leave dates and a note.
 */
using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptPayRunVerification
    {
        int ReportId { get; }
        int EmployeePaymentTemplateId { get; }
        string PayrollCategoryDescription { get; }
        decimal? Hours { get; }
        IAmount Amount { get; }
        string JobNumber { get; }
        decimal? JobAmount { get; }
        int PayrollCategoryType { get; }
        int? CalculationBasis { get; }
        string PayrollCategoryTypeDescription { get; }
        IRptEmployeePayVerificationLine EmployeePayVerificationLine { get; }
        int? EntitlementPayrollCategoryId { get; }
        /// <summary>
        /// Leave start and end are the only settable members, and both are nullable.
        /// </summary>
        DateTime? LeaveStart { get; set; }
        DateTime? LeaveEnd { get; set; }
        string Note { get; }
    }
}
