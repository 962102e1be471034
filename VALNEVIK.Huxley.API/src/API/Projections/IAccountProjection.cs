namespace VALNEVIK.Huxley.API.Projections
{
    using System;
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.ValueObjects;

    /// <summary>
    /// Account entity.
    /// </summary>
    public interface IAccountProjection : IAccountValidationProjection, IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Account parent record id (null if no parent).
        /// </summary>
        [EntityPropertyMap("ParentPtr")]
        int? ParentAccountId { get; set; }

        /// <summary>
        /// Account level.
        /// </summary>
        [EntityPropertyMap("ChartLevel")]
        short Level { get; set; }

        /// <summary>
        /// Account description.
        /// </summary>
        string AccountDescription { get; set; }

        /// <summary>
        /// Is credit account.
        /// </summary>
        [EntityPropertyIgnore(IgnoreReason.ExtensionMethodCall)]
        bool IsCredit { get; set; }

        /// <summary>
        /// Is profit and loss account (as apposed to balance sheet account).
        /// </summary>
        [EntityPropertyIgnore(IgnoreReason.ExtensionMethodCall)]
        bool IsProfitAndLossAccount { get; set; }

        /// <summary>
        /// Is a balance sheet account (as apposed to profit and loss account).
        /// </summary>
        [EntityPropertyIgnore(IgnoreReason.ExtensionMethodCall)]
        bool IsBalanceSheetAccount { get; set; }

        /// <summary>
        /// Whether to display in local currency.
        /// </summary>
        bool DisplayInLocalCurrency { get; set; }

        /// <summary>
        /// Is visible in client.
        /// </summary>
        bool IsVisible { get; set; }

        /// <summary>
        /// System Account.
        /// </summary>
        bool IsSystem { get; set; }

        /// <summary>
        /// Is Account Immutable.
        /// </summary>
        bool IsImmutable { get; set; }

        /// <summary>
        /// Opening balance.
        /// </summary>
        [EntityPropertyIgnore(IgnoreReason.Ignored)]
        IMutableAmount OpeningBalance { get; set; }

        /// <summary>
        /// Foreign account opening balance in the currency given by the ForeignCurrencyRecordID column in T_Account.
        /// </summary>
        decimal? OpeningBalanceForeign { get; set; }

        /// <summary>
        /// Is this account a Payment Account.
        /// </summary>
        [EntityPropertyIgnore(IgnoreReason.ExtensionMethodCall)]
        bool IsPaymentAccount { get; set; }

        /// <summary>
        /// Tax Code record ID - associates a tax code with recurring forecast expenditure for BAS.
        /// </summary>
        [EntityPropertyMap("TaxCodeRecordId")]
        int? TaxCodeId { get; set; }

        /// <summary>
        /// Foreign currency record id for this account. A null value is used to indicate an account to operate in local currency.
        /// </summary>
        int? ForeignCurrencyId { get; set; }

        /// <summary>
        /// Stores the most recent accountant link code type that was set for this account. This way if the user decides to switch account types
        /// in the UI we can set it back to the same as before.
        /// </summary>
        string AccountantLinkCode { get; set; }

        /// <summary>
        /// Stored option for whether or not to report this account as a subtotal account.
        /// </summary>
        bool ReportSubtotal { get; set; }

        /// <summary>
        /// Last bank account reconcile date.
        /// </summary>
        DateTime? LastReconcileDate { get; set; }

        /// <summary>
        /// Account banking details.
        /// </summary>
        [EntityPropertyIgnore(IgnoreReason.CompositeType)]
        IAccountBankDetail BankingDetails { get; set; }

        /// <summary>
        /// Account's Unique Identifier.
        /// </summary>
        System.Nullable<Guid> UID { get; set; }

        /// <summary>
        /// Statement of Cash Flow Classification for Account.
        /// </summary>
        short ClassificationForStatementOfCashFlow { get; set; }

        /// <summary>
        /// Last assigned Check number.
        /// </summary>
        int LastCheckNumber { get; set; }
    }
}
