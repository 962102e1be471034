using System;
using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Marked as flags, but the values 0 to 5 are sequential, so they should be compared as plain
    /// values and not combined.
    /// </summary>
    [Flags]
    public enum TermsPaymentType
    {
        /// <summary>
        /// Cash On Delivery
        /// </summary>
        CashOnDelivery = 0,

        /// <summary>
        /// Prepaid
        /// </summary>
        Prepaid = 1,

        /// <summary>
        /// In A Given Number Of Days
        /// </summary>
        InAGivenNumberOfDays = 2,

        /// <summary>
        /// On A Day Of The Month
        /// </summary>
        OnADayOfTheMonth = 3,

        /// <summary>
        /// Number Of Days After EOM
        /// </summary>
        NumberOfDaysAfterEOM = 4,

        /// <summary>
        /// Day of the month after EOM
        /// </summary>
        DayOfMonthAfterEOM = 5
    }


    /// <summary>
    /// Payment terms; day counts run from 0 to 999 and the percentages from -100 to 100.
    /// </summary>
    [EntityDefinition(EnforceEntityPropertyMatch = false, IsDataContext = true, EnforceNoImplicitProperties = true, Category = EntityCategory.ValueObject)]
    [EntityBusinessRuleGroup(Name = "Default")]
    [EntityPropertyAlias(Alias = "PaymentType", Transform = FunctionalityExclusion.ExclusionConstants.SimpleTermsAndCreditLimits + "PaymentType")]
    [EntityPropertyAlias(Alias = "NumberOfDaysForDiscount", Transform = FunctionalityExclusion.ExclusionConstants.SimpleTermsAndCreditLimits + "NumberOfDaysForDiscount")]
    [EntityPropertyAlias(Alias = "NumberOfDaysForBalanceDue", Transform = FunctionalityExclusion.ExclusionConstants.SimpleTermsAndCreditLimits + "NumberOfDaysForBalanceDue")]
    [EntityPropertyAlias(Alias = "DiscountForEarlyPayment", Transform = FunctionalityExclusion.ExclusionConstants.SimpleTermsAndCreditLimits + "DiscountForEarlyPayment")]
    [EntityPropertyAlias(Alias = "ChargeForLatePayment", Transform = FunctionalityExclusion.ExclusionConstants.SimpleTermsAndCreditLimits + "ChargeForLatePayment")]
    public interface ITerm : IValueObject
    {
        /// <summary>
        /// Gets or sets the type of the payment.
        /// </summary>
        /// <value>The type of the payment.</value>
        [EntityProperty(DefaultFieldName = "ValueObject_Terms_PaymentType")]
        TermsPaymentType PaymentType { get; set; }

        /// <summary>
        /// Gets or sets the number of days for discount.
        /// </summary>
        /// <value>The number of days for discount.</value>
        [EntityProperty(DefaultFieldName = "ValueObject_Terms_NoDaysForDiscount")]
        [RangeBusinessRule(MaximumValue = 999, MinimumValue = 0)]
        int NumberOfDaysForDiscount { get; set; }


        /// <summary>
        /// Gets or sets the number of days for balance due.
        /// </summary>
        /// <value>The number of days for balance due.</value>
        [EntityProperty(DefaultFieldName = "ValueObject_Terms_NoDaysForBalanceDue")]
        [RangeBusinessRule(MaximumValue = 999, MinimumValue = 0)]
        int NumberOfDaysForBalanceDue { get; set; }

        /// <summary>
        /// Gets or sets the discount for early payment.
        /// </summary>
        /// <value>The discount for early payment.</value>
        [EntityProperty(DefaultFieldName = "ValueObject_Terms_DiscountForEarlyPayment")]
        [RangeBusinessRule(MaximumValue = 100, MinimumValue = -100)]
        double DiscountForEarlyPayment { get; set; }

        /// <summary>
        /// Gets or sets the charge for late payment.
        /// </summary>
        /// <value>The charge for late payment.</value>
        [EntityProperty(DefaultFieldName = "ValueObject_Terms_ChargeForLatePayment")]
        [RangeBusinessRule(MaximumValue = 100, MinimumValue = -100)]
        double ChargeForLatePayment { get; set; }
    }
}
