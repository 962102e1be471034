using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.AuditHistory;

namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Bank and account details; the bank number and both account numbers are audited when they
    /// change.
    /// </summary>
    [EntityDefinition(EnforceEntityPropertyMatch = false, IsDataContext = true, EnforceNoImplicitProperties = true, Category = EntityCategory.ValueObject)]
    [EntityBusinessRuleGroup(Name = "Default")]
    public interface IBankingDetails : IValueObject
    {
        /// <summary>
        /// Gets or sets the name of the bank.
        /// </summary>
        /// <value>The name of the bank.</value>
        [EntityProperty(DefaultFieldName = "ValueObject_BankingDetails_BankName")]
        [MaxLengthBusinessRule(MaximumLength = StringSizes.BankNameSize)]
        string BankName { get; set; }

        /// <summary>
        /// Gets or sets the bank number.
        /// </summary>
        /// <value>The bank number.</value>
        [EntityProperty(DefaultFieldName = "ValueObject_BankingDetails_BankNumber")]
        [Auditable]
        [MaxLengthBusinessRule(MaximumLength = StringSizes.BankNumberSize)]
        string BankNumber { get; set; }

        /// <summary>
        /// Gets or sets the account number.
        /// </summary>
        /// <value>The account number.</value>
        [EntityProperty(DefaultFieldName = "ValueObject_BankingDetails_AccountNumber")]
        [Auditable]
        [MaxLengthBusinessRule(MaximumLength = StringSizes.AccountNumberSize)]
        string AccountNumber { get; set; }

        /// <summary>
        /// Second account number with the same length limit and auditing as AccountNumber.
        /// </summary>
        [EntityProperty(DefaultFieldName = "ValueObject_BankingDetails_ABAAccountNumber")]
        [Auditable]
        [MaxLengthBusinessRule(MaximumLength = StringSizes.AccountNumberSize)]
        string ABAAccountNumber { get; set; }

        /// <summary>
        /// Gets or sets the name of the account.
        /// </summary>
        /// <value>The name of the account.</value>
        [EntityProperty(DefaultFieldName = "ValueObject_BankingDetails_AccountName")]
        [MaxLengthBusinessRule(MaximumLength = StringSizes.AccountNameSize)]
        string AccountName { get; set; }

        /// <summary>
        /// Gets or sets the detail1.
        /// </summary>
        /// <value>The detail1.</value>
        [EntityProperty(DefaultFieldName = "ValueObject_BankingDetails_Detail1")]
        [MaxLengthBusinessRule(MaximumLength = StringSizes.BankingDetailsDescriptionSize)]
        string Detail1 { get; set; }

        /// <summary>
        /// Gets or sets the detail2.
        /// </summary>
        /// <value>The detail2.</value>
        [EntityProperty(DefaultFieldName = "ValueObject_BankingDetails_Detail2")]
        [MaxLengthBusinessRule(MaximumLength = StringSizes.BankingDetailsDescriptionSize)]
        string Detail2 { get; set; }

        /// <summary>
        /// Gets or sets the detail3.
        /// </summary>
        /// <value>The detail3.</value>
        [EntityProperty(DefaultFieldName = "ValueObject_BankingDetails_Detail3")]
        [MaxLengthBusinessRule(MaximumLength = StringSizes.BankingDetailsDescriptionSize)]
        string Detail3 { get; set; }

        /// <summary>
        /// Gets or sets the financial institution name.
        /// </summary>
        /// <value>
        /// The financial institution name.
        /// </value>
        [EntityProperty(DefaultFieldName = "ValueObject_BankingDetails_FinancialInstitutionName")]
        [MaxLengthBusinessRule(MaximumLength = StringSizes.FinancialInstitutionNameSize)]
        string FinancialInstitutionName { get; set; }
    }
}
