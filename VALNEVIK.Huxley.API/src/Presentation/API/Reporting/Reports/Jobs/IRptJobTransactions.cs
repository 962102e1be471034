/*
 * Describes one job transaction line for reporting. It joins job identity, the business event and
 * journal it came from, and the account, card, category, salesperson, item and address details. It
 * also carries plain decimal debit, credit and balance figures, IAmount versions of the amounts
 * and the currency, and defines the reimburse status values.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs
{
    /// <summary>
    /// Only the three IAmount members and the currency pair are settable; everything else is
    /// read-only.
    /// </summary>
    public interface IRptJobTransactions
    {
        int JobId { get; }
        string JobIdentifier { get; }
        string JobName { get; }
        int Id { get; }
        /// <summary>
        /// BusEventType and JournalType are plain ints here, unlike the SourceJournalTypes enum
        /// used by the job activity and exception rows.
        /// </summary>
        int BusEventId { get; }
        int BusEventType { get; }
        int JournalType { get; }
        int? LineNumber { get; }
        int AccountId { get; }
        int? CardId { get; }
        int? UserId { get; }
        /// <summary>
        /// EventId is a string, kept apart from the int Id and BusEventId.
        /// </summary>
        string EventId { get; }
        string Source { get; }
        DateTime DateOccurred { get; }
        string Memo { get; }
        string FormattedAccountNumber { get; }
        decimal Debit { get; }
        decimal Credit { get; }
        string TheirInvPONo { get; }
        string AccountName { get; }
        string Terms { get; }
        DateTime? DueDate { get; }
        DateTime? PromisedDate { get; }
        DateTime? SessionDate { get; }
        int? CategoryId { get; }
        string CategoryNumber { get; }
        string CategoryName { get; }
        int SalespersonId { get; }
        string Salesperson { get; }
        string Comments { get; }
        string CustomerName { get; }
        string ShipVia { get; }
        string AllocationMemo { get; }
        string ItemNumber { get; }
        string ItemName { get; }
        string ShippingAddress { get; }
        IRptAddresses BillingAddress { get; }
        string Notes { get; }
        string CurrencyCode { get; }
        decimal Amount { get; }
        /// <summary>
        /// The beginning balance, sub-totals and ending balance are carried on each line as
        /// read-only decimals.
        /// </summary>
        decimal BeginningBalance { get; }
        decimal SubTotalDebit { get; }
        decimal SubTotalCredit { get; }
        decimal EndingBalance { get; }
        bool IsConsolidated { get; }
        bool IsBSAccount { get; }

        /// <summary>
        /// Settable IAmount counterparts of Debit, Credit and Amount, so they can be assigned after
        /// the line is read.
        /// </summary>
        IAmount DebitAmount { get; set; }
        IAmount CreditAmount { get; set; }
        IAmount AmountValue { get; set; }

        /// <summary>
        /// The currency id and the currency object are both settable, and the id is nullable.
        /// </summary>
        int? ForeignCurrencyId { get; set; }
        IRptCurrency Currency { get; set; }
    }

    /// <summary>
    /// Members start at 1, so ReimbursableOrRemove is 2 and the default value 0 matches no member.
    /// </summary>
    public enum ReimburseStatus
    {
        Reimbursable = 1,
        ReimbursableOrRemove
    }
}
