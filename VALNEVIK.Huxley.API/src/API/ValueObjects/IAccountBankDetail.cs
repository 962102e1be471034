using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.API.AuditHistory;

namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Banking setup for an account, including the settings used to build a direct entry file.
    /// </summary>
    [EntityDefinition(EnforceEntityPropertyMatch = false, IsDataContext = true, EnforceNoImplicitProperties = true, Category = EntityCategory.ValueObject)]
    public interface IAccountBankDetail : Core.IValueObject
    {
        /// <summary>
        /// Gets or sets the name of the company trading.
        /// This is used for a direct entry file.
        /// </summary>
        /// <value>The name of the company trading.</value>
        string CompanyTradingName { get; set; }

        /// <summary>
        /// Gets or sets the banking details.
        /// </summary>
        /// <value>The banking details.</value>
        [EntityProperty(DefaultFieldName = "ValueObject_AccountBankDetails_BankingDetails")]
        [IncludeAuditPropertyChanged(PropertyNames = "*")]
        IBankingDetails BankDetails { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [create bank file].
        /// </summary>
        /// <value><c>true</c> if [create bank file]; otherwise, <c>false</c>.</value>
        bool CreateBankFile { get; set; }

        /// <summary>
        /// Gets or sets the bank code.
        /// This is used for a direct entry file.
        /// </summary>
        /// <value>The bank code.</value>
        string BankCode { get; set; }

        /// <summary>
        /// Gets or sets the user id for the direct entry file.
        /// </summary>
        /// <value>The user id.</value>
        string DirectEntryUserId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [include self balancing transaction].
        /// </summary>
        /// <value><c>true</c> if [include self balancing transaction]; otherwise, <c>false</c>.</value>
        bool IncludeSelfBalancingTransaction { get; set; }

        /// <summary>
        /// Gets or sets the banking details ID of the payrun
        /// </summary>
        /// <value>The ID of the banking details</value>
        [EntityPropertyIgnore]
        int BankingDetailsId { get; set; }

        /// <summary>
        /// Gets or sets the type of the bank account.
        /// </summary>
        /// <value>
        /// The type of the bank account.
        /// </value>
        [EntityProperty(DefaultFieldName = "BankAccountType")]
        BankAccountType BankAccountType { get; set; }
    }
}
