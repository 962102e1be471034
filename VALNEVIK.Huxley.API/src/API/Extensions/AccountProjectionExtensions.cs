/*
 * Classifies account projections for posting and reporting: foreign currency, payment, postable,
 * balance sheet versus profit and loss, and credit versus debit. Questions about account type are
 * answered by lookup in two static maps keyed by AccountType, so a type missing from a map makes
 * the indexer throw KeyNotFoundException.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.Huxley.API.Extensions
{
    public static class AccountProjectionExtensions
    {
        public static bool IsForeignCurrency(this IAccountProjection _this)
        {
            return _this.ForeignCurrencyId != null;
        }

        public static bool IsPaymentAccount(this IAccountProjection entity)
        {
            // Because of the operator grouping, a credit-card account counts as a payment account
            // even when it is a header, while a bank account must be a non-header.
            return (entity.IsHeader == false && entity.SubType == SubAccountType.Bank) || entity.SubType == SubAccountType.CreditCard;
        }

        /// <summary>
        /// True for types whose normal balance is a credit; for example, Income maps to true and
        /// Expense to false.
        /// </summary>
        private static readonly IDictionary<AccountType, bool> _isCreditMap = new Dictionary<AccountType, bool>()
        {
            {AccountType.Unknown, false},
            {AccountType.Asset, false},
            {AccountType.Liability, true},
            {AccountType.Equity, true},
            {AccountType.Income, true},
            {AccountType.CostOfSales, false},
            {AccountType.Expense, false},
            {AccountType.OtherIncome, true},
            {AccountType.OtherExpense, false},
        };

        private static readonly IDictionary<AccountType, bool> _balanceSheetMap = new Dictionary<AccountType, bool>()
        {
            {AccountType.Unknown, false},
            {AccountType.Asset, true},
            {AccountType.Liability, true},
            {AccountType.Equity, true},
            {AccountType.Income, false},
            {AccountType.CostOfSales, false},
            {AccountType.Expense, false},
            {AccountType.OtherIncome, false},
            {AccountType.OtherExpense, false},
        };

        public static bool IsBalanceSheetAccount(this IAccountProjection entity)
        {
            return _balanceSheetMap[entity.AccountType];
        }

        public static bool IsProfitAndLossAccount(this IAccountProjection entity)
        {
            // Every type that is not on the balance sheet counts as profit and loss, including
            // AccountType.Unknown.
            return !IsBalanceSheetAccount(entity);
        }

        public static bool IsCredit(this IAccountProjection entity)
        {
            return _isCreditMap[entity.AccountType];
        }

        public static bool IsPostable(this IAccountValidationProjection entity)
        {
            return entity.IsHeader == false && entity.PostingDisabled == false;
        }
    }
}
