/*
 * Declares one read-only transaction line for card transaction reports. It combines the event, the
 * account it posts to, the card's names, custom fields and five address slots, and the amounts.
 * Several money figures come in pairs, a base field and a Value field, and the nullability of the
 * two can differ.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards
{
    public interface IRptCardTransactions : ILookupKey, IEntity
    {
        int BusEventId { get; }
        string EventId { get; }
        int EventType { get; }
        string CardName { get; }
        string CardIdentifier { get; }
        string FormattedAccountNumber { get; }
        int AccountNumber { get; }
        int AcctType { get; }
        bool Is13Period { get; }
        int LineNumber { get; }
        int JournalType { get; }
        string Source { get; }
        DateTime DateOccurred { get; }
        string Memo { get; }
        bool IsTransfer { get; }
        /// <summary>
        /// Debit and Credit are nullable while Balance is not. In C#, adding a null decimal? gives
        /// null, so totals need ?? 0 or Enumerable.Sum, which skips nulls.
        /// </summary>
        decimal? Debit { get; }
        decimal? Credit { get; }
        decimal Balance { get; }
        decimal AmountPaid { get; }
        string Terms { get; }
        decimal CreditLimit { get; }
        string TheirInvPONo { get; }
        int? SalespersonId { get; }
        string SalespersonName { get; }
        DateTime? DueDate { get; }
        DateTime? PromisedDate { get; }
        /// <summary>
        /// Each cached amount and cached tax amount has a Foreign twin, so both figures travel with
        /// the line alongside CurrencyExchangeRate and Currency.
        /// </summary>
        decimal CachedAmount { get; }
        decimal CachedAmountForeign { get; }
        decimal CachedTaxAmount { get; }
        decimal CachedTaxAmountForeign { get; }
        decimal Amount { get; }
        bool IsCredit { get; }
        DateTime? SessionDate { get; }
        string Identifier { get; }
        int CategoryId { get; }
        bool SettleLine2 { get; }
        string CustomList1 { get; }
        string CustomList2 { get; }
        string CustomList3 { get; }
        string CustomField1 { get; }
        string CustomField2 { get; }
        string CustomField3 { get; }
        IRptCurrency Currency { get; }
        bool IsIndividual { get; }
        CardType Type { get; }
        int Ctype { get; }
        int RecordID { get; }
        int CardRecId { get; }
        IRptAddresses Address1 { get; }
        IRptAddresses Address2 { get; }
        IRptAddresses Address3 { get; }
        IRptAddresses Address4 { get; }
        IRptAddresses Address5 { get; }
        int? ForeignCurrencyId { get; }
        decimal? CurrencyExchangeRate { get; }
        decimal BalanceValue { get; }
        /// <summary>
        /// AmountPaidValue and CreditLimitValue are nullable, although AmountPaid and CreditLimit
        /// above are not. Code moving to the Value forms must handle null.
        /// </summary>
        decimal? AmountPaidValue { get; }
        decimal AmountValue { get; }
        decimal? CreditLimitValue { get; }
    }
}
