/*
 * One superannuation summary row: mapped category and payment event ids, plus ignored fund,
 * account, amount, period, date, event identifier, liability-paid and reversal fields.
 */
using System;
using VALNEVIK.Huxley.API.Attributes;

namespace VALNEVIK.Huxley.API.Projections
{
    public interface IPaySuperSummaryProjection : IPaySuperSummaryValidationProjection
    {
        /// <summary>
        /// Along with EmployeePaymentEventId, one of only two fields here without
        /// EntityPropertyIgnore.
        /// </summary>
        int PayrollCategoryId { get; set; }

        [EntityPropertyIgnore]
        int AccountId { get; set; }

        [EntityPropertyIgnore]
        string SuperannuationFundName { get; set; }

        [EntityPropertyIgnore]
        int SuperannuationFundId { get; set; }

        int EmployeePaymentEventId { get; set; }

        [EntityPropertyIgnore]
        decimal Amount { get; set; }

        /// <summary>
        /// The pay period bounds are plain DateTimes, not nullable.
        /// </summary>
        [EntityPropertyIgnore]
        DateTime PayPeriodStart { get; set; }

        [EntityPropertyIgnore]
        DateTime PayPeriodEnd { get; set; }

        [EntityPropertyIgnore]
        DateTime DateOccurred { get; set; }

        [EntityPropertyIgnore]
        string EventIdentifier { get; set; }

        [EntityPropertyIgnore]
        bool IsLiabilityPaid { get; set; }

        [EntityPropertyIgnore]
        bool IsReversal { get; set; }
    }
}
