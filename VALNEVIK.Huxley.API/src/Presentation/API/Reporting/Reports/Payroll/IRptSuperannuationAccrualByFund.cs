/*
 * Superannuation accrual row per employee and payroll category: membership number, a non-nullable
 * amount, optional pay period, the employee payment id, and the fund's details as a nested
 * IRptSuperannuationFundDetails.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptSuperannuationAccrualByFund
    {
        int Id { get; } // businessEventId
        int EmployeeId { get; }
        string EmployeeName { get; }
        string SuperannuationFundMembershipNumber { get; }
        int PayrollCategoryId { get; }
        string PayrollCategoryTypeDescription { get; }
        string PayrollCategoryDescription { get; }
        decimal Amount { get; }
        DateTime? PayPeriodStart { get; }
        DateTime? PayPeriodEnd { get; }
        IRptSuperannuationFundDetails FundDetails { get; }
        int EmployeePaymentId { get; }
    }
}
