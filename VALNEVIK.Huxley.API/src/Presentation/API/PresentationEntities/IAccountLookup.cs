/*
 * Read-only view of one account for lookups, joining its number, identifier and name with its
 * type, classification flags, parent link and balances in local and foreign currency. Through its
 * base interfaces it also carries a lookup key, entity identity and row version.
 */
using System.ServiceModel;

using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities 
{
    public interface IAccountLookup :
        ILookupKey,
        VALNEVIK.Huxley.API.Core.IEntity,
        VALNEVIK.Huxley.API.Core.IRowVersion
    {
        int AccountNumber { get; }
        string Identifier { get; }
        string AccountName { get; }
        SubAccountType SubType { get; }
        AccountType AccountType { get; }
        /// <summary>
        /// IsCredit, IsProfitAndLossAccount, IsBalanceSheetAccount and IsHeader are separate
        /// getters, so each implementation decides how they match SubType and AccountType.
        /// </summary>
        bool IsCredit { get; }
        bool IsProfitAndLossAccount { get; }
        bool IsBalanceSheetAccount { get; }
        bool IsHeader { get; }
        bool IsVisible { get; }
        bool IsSystem { get; }
        bool IsImmutable { get; }
        bool IsPostable { get; }
        bool IsPaymentAccount { get; }
        bool IsBankingAccount { get; }
        /// <summary>
        /// ParentPtr is nullable, so callers must handle an account that reports no parent.
        /// </summary>
        int? ParentPtr { get; }

        /// <summary>
        /// If this is an Account in a foreign currency, this refers to the Id of its currency.
        /// </summary>
        int? ForeignCurrencyId { get; }

        decimal CurrentBalance { get; }

        decimal CurrentBalanceForeign { get; }

        decimal OpeningBalance { get; }

        bool IsCurrentYearEarning { get; }

    }
}
