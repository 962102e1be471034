/*
 * Read-only row for one employee's superannuation contribution in a payment event: fund name and
 * membership number, payroll category, non-nullable pay period and payment dates, and the amount.
 */
using System;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptSuperannuationEmployeeAdviceDetail : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        int EmployeeId { get; }
        string EmployeeName { get; }
        string CardIdentifier { get; }
        string SuperannuationFundName { get; }
        string SuperannuationFundMembershipNumber { get; }
        int PayrollCategoryId { get; }
        int CategoryType { get; }
        /// <summary>
        /// ContributionBasis is the only nullable member, so it may be absent, whereas CategoryType
        /// always holds a value.
        /// </summary>
        int? ContributionBasis { get; }
        string PayrollCategoryDescription { get; }
        DateTime PayPeriodStart { get; }
        DateTime PayPeriodEnd { get; }
        DateTime PaymentDate { get; }
        decimal Amount { get; }

        int EmployeePaymentEventId { get; }
    }
}
