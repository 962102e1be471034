using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.AuditHistory;

namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Base payment details; PaymentMethodId must match an existing payment method.
    /// </summary>
    [EntityDefinition(IsDataContext = true, EnforceNoImplicitProperties = true, Category = EntityCategory.ValueObject)]
    public interface IPaymentDetails : IValueObject
    {
        /// <summary>
        /// Gets or sets the payment method id.
        /// </summary>
        /// <value>The payment method id.</value>
        [Auditable(Name = "GeneralLedger.MappingField_BankAccount_PaymentMethod", NameIsResource = true)]
        [EntityProperty(DefaultFieldName = "PaymentMethodId")]
        [LookupValidationRule(EntityType = "IPaymentMethod", EntityProperty = "PaymentMethodId")]
        int PaymentMethodId { get; set; }


        /// <summary>
        /// Gets or sets the notes.
        /// </summary>
        /// <value>The notes.</value>
        [MaxLengthBusinessRule(MaximumLength = StringSizes.MemoNoteSize)]
        [EntityProperty(DefaultFieldName = "Notes")]
        string Notes { get; set; }
    }
}
