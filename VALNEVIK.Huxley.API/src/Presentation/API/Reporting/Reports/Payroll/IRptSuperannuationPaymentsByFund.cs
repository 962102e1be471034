/*
 * Types for a superannuation payments by fund report: a read-only row whose header region
 * describes the business event and whose body holds the employee card, category, fund, period,
 * amount and payment links; a flags enum choosing which payment sources to include; and a filter
 * carrying that choice with a date range.
 */
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using System;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptSuperannuationPaymentsByFund
    {
        #region Header
        int BusinessEventId { get; }
        string EventIdentifier { get; }
        string SourceJournal { get; }
        DateTime DateOccurred { get; }
        int? AccountId { get; }
        #endregion

        int Id { get; }
        int CardId { get; }
        string CardName { get; }
        string SuperAnnuationCategory { get; }
        int SuperAnnuationCategoryId { get; }
        string EmployeeMemberNumber { get; }
        DateTime? PayPeriodStart { get; }
        DateTime? PayPeriodEnd { get; }
        DateTime PaidDate { get; }
        decimal? Amount { get; }
        string Method { get; }
        int? PaymentEventId { get; }
        int? EmployeePaymentEventLineId { get; }
        string SuperannuationFundName { get; }
        int SuperannuationFundId { get; }

        string EmployerMemberNumber { get; }
        string SuperannuationContributionType { get; }
    }

    [Flags]
    public enum SuperannuationPaymentsType
    {
        PayLiabilities = 1,
        PaySuperannuation = 2,
        /// <summary>
        /// All is 3, the bitwise OR of PayLiabilities 1 and PaySuperannuation 2, so a test such as
        /// (Type &amp; PayLiabilities) != 0 is true for All as well.
        /// </summary>
        All = 3
    }

    public interface IRptSuperannuationPaymentsFilter
    {
        /// <summary>
        /// Type, From and To all have setters; From and To are non-nullable, so both bounds always
        /// hold a date.
        /// </summary>
        SuperannuationPaymentsType Type { get; set; }
        DateTime From { get; set; }
        DateTime To { get; set; }
    }
}
