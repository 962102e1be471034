/*
 * Read-only row linking an employee card and payroll category to a liability; pay period, amount,
 * paid flag and payment date are all nullable, so any may be absent.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptPayrollLiabilityByCategory : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        int ParentId { get; }
        int CardId { get; }
        string EmpName { get; }
        IRptPayrollCategory PayrollCategory { get; }
        DateTime? PayPeriodStart { get; }
        DateTime? PayPeriodEnd { get; }
        decimal? Amount { get; }
        bool? IsPaid { get; }
        DateTime? PayrollPaymentDate { get; }
    }
}
