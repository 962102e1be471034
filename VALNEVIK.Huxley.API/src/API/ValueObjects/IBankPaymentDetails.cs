using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.AuditHistory;

namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Cheque and bank account details for a payment; each text field carries a maximum length
    /// rule.
    /// </summary>
    [EntityDefinition(IsDataContext = true, EnforceNoImplicitProperties = true, Category = EntityCategory.ValueObject)]
    [EntityBusinessRuleGroup(Name = "Default")]
    public interface IBankPaymentDetails : IPaymentDetails
    {
        /// <summary>
        /// Gets or sets the cheque number.
        /// </summary>
        /// <value>The cheque number.</value>
        [EntityProperty(DefaultFieldName = "ValueObject_BankPaymentDetails_ChequeNumber")]
        [MaxLengthBusinessRule(MaximumLength = 13)]
        string ChequeNumber { get; set; }

        /// <summary>
        /// Gets or sets the bank number.
        /// </summary>
        /// <value>The bank number.</value>
        [EntityProperty(DefaultFieldName = "ValueObject_BankPaymentDetails_BankNumber")]
        [MaxLengthBusinessRule(MaximumLength = StringSizes.BankNumberSize)]
        string BankNumber { get; set; }

        /// <summary>
        /// Gets or sets the account number.
        /// </summary>
        /// <value>The account number.</value>
        [EntityProperty(DefaultFieldName = "ValueObject_BankPaymentDetails_AccountNumber")]
        [MaxLengthBusinessRule(MaximumLength = 17)]
        string AccountNumber { get; set; }


        /// <summary>
        /// Gets or sets the name of the account.
        /// </summary>
        /// <value>The name of the account.</value>
        [EntityProperty(DefaultFieldName = "ValueObject_BankPaymentDetails_AccountName")]
        [MaxLengthBusinessRule(MaximumLength = StringSizes.AccountNameSize)]
        string AccountName { get; set; }
    }
}
