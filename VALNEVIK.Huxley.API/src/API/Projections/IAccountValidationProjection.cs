namespace VALNEVIK.Huxley.API.Projections
{
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.ValueObjects;

    /// <summary>
    /// Validation subset of an account. IAccountProjection extends it, so every member here is also
    /// part of the full account. AccountType and SubType carry EntityPropertyMap, so their stored
    /// names are AcctType and SubAcctType rather than the property names.
    /// </summary>
    public interface IAccountValidationProjection : IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Account Type - group, asset, liability, income, expense, cost of sales.
        /// </summary>
        [EntityPropertyMap("AcctType")]
        VALNEVIK.Huxley.API.Entities.AccountType AccountType { get; set; }

        /// <summary>
        /// Account Sub Type - Financial, Accounts Receivable, Property Plant and Equipment, Credit Card, Accounts Payable, Other Liabilities, Revenue, Non-Business, Other income, Expenses.
        /// </summary>
        [EntityPropertyMap("SubAcctType")]
        SubAccountType SubType { get; set; }

        /// <summary>
        /// Is Account a Header Account.
        /// </summary>
        bool IsHeader { get; set; }

        /// <summary>
        /// Is Posing Disabled.
        /// </summary>
        bool PostingDisabled { get; set; }

        /// <summary>
        /// Account Number.
        /// </summary>
        int AccountNumber { get; set; }

        /// <summary>
        /// Account Name.
        /// </summary>
        string AccountName { get; set; }

        /// <summary>
        /// Account Identifier.
        /// </summary>
        string Identifier { get; set; }
    }
}
