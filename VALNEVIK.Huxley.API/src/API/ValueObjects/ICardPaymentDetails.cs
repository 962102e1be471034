using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.AuditHistory;

namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Card details for a payment; each text field is limited by its own size constant.
    /// </summary>
    [EntityDefinition(IsDataContext = true, EnforceNoImplicitProperties = true, Category = EntityCategory.ValueObject)]
    [EntityBusinessRuleGroup(Name = "Default")]
    public interface ICardPaymentDetails : IPaymentDetails
    {
        /// <summary>
        /// Gets or sets the credit card number.
        /// </summary>
        /// <value>The card number.</value>
        [EntityProperty(DefaultFieldName = "ValueObject_CardPaymentDetails_CreditCardNumber")]
        [MaxLengthBusinessRule(MaximumLength = StringSizes.CardNumberSize)]
        string CardNumber { get; set; }

        /// <summary>
        /// Gets or sets the credit card name.
        /// </summary>
        /// <value>The card name.</value>
        [EntityProperty(DefaultFieldName = "ValueObject_CardPaymentDetails_CreditCardName")]
        [MaxLengthBusinessRule(MaximumLength = StringSizes.CardNameSize)]
        string CardName { get; set; }

        /// <summary>
        /// Gets or sets the authorisation code.
        /// </summary>
        /// <value>The authorisation code.</value>
        [EntityProperty(DefaultFieldName = "ValueObject_CardPaymentDetails_AuthorisationCode")]
        [MaxLengthBusinessRule(MaximumLength = StringSizes.AuthorisationCode)]
        string AuthorisationCode { get; set; }
    }
}
