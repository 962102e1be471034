using System;
using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.AuditHistory;

namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Payrun ETP details
    /// </summary>
    [EntityDefinition(IsDataContext = true, EnforceNoImplicitProperties = true, Category = EntityCategory.ValueObject)]
    [EntityBusinessRuleGroup(Name = "Default")]
    public interface IEtpDetails : IValueObject
    {
        /// <summary>
        /// The date of payment
        /// </summary>
        [EntityProperty(DefaultFieldName = "ValueObject_EtpDetails_PaymentDate")]
        [RangeBusinessRule(MinimumValue = Constants.MinimumDate, MaximumValue = Constants.MaximumDate)]
        DateTime PaymentDate { get; set; }

        /// <summary>
        /// Is it a transitional ETP
        /// </summary>
        [EntityProperty(DefaultFieldName = "ValueObject_EtpDetails_IsTransitional")]
        bool IsTransitional { get; set; }

        /// <summary>
        /// Was this payment made in an earlier income year to the aggregate
        /// </summary>
        [EntityProperty(DefaultFieldName = "ValueObject_EtpDetails_IsFromEarlyIncomeYear")]
        bool IsFromEarlyIncomeYear { get; set; }

        /// <summary>
        /// The type of death benefit payment
        /// </summary>
        [EntityProperty(DefaultFieldName = "ValueObject_EtpDetails_DeathBenefitType")]
        DeathBenefitType DeathBenefit { get; set; }

        /// <summary>
        /// Gets or sets the ETP code
        /// </summary>
        /// <value>
        /// The ETP code.
        /// </value>
        [EntityProperty(DefaultFieldName = "ValueObject_EtpDetails_EtpCode")]
        EtpCodeType? EtpCode { get; set; }
    }
}
