using System.Collections.Generic;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Template for creating a new sale document of the kind chosen by DocumentActionIntended.
    /// </summary>
    public interface ISaleEventTemplate : IBaseTransferEventTemplate
    {
        /// <summary>
        /// Transactional, Quote, Order
        /// </summary>
        DocumentAction DocumentActionIntended { get; set; }
        string Address { get; set; }
        string Comment { get; set; }
        int? ShippingMethodId { get; set; }
        int? ReferralSourceId { get; set; }
        int? SalesPersonId { get; set; }
        /// <summary>
        /// Get-only list typed to the line base, so different line kinds can be added in order to
        /// the same document.
        /// </summary>
        IList<ISaleEventLineTemplateBase> Lines { get; }
        /// <summary>
        /// The credit terms that will be applied to a new record.
        /// </summary>
        ITerm CreditTerms { get; }
        /// <summary>
        /// The nullable payment settings below let a template leave each option unset instead of
        /// forcing true or false.
        /// </summary>
        int? OnlinePaymentMethod { get; set; }
        bool? CanApplySurcharge { get; set; }
        bool? CanApplyBPay { get; set; }
    }
}
