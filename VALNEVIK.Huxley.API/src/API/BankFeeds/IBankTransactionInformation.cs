/*
 * A flattened view of one bank feed transaction joined with what it is matched to. It holds the
 * transaction's own fields, the business event with its line and source, the journal line with
 * account and tax code, sale or purchase status, card, payment sources and category items. Most
 * fields after the transaction block are nullable, so those parts can be absent.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.BankFeeds;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  public interface IBankTransactionInformation
  {
    int TransactionId { get; set; }
    string TranslatorTransactionId { get; set; }
    decimal TransactionAmount { get; set; }
    decimal TransactionWithdrawal { get; set; }
    decimal TransactionDeposit { get; set; }
    bool TransactionIsCredit { get; set; }
    Guid? TransactionUID { get; set; }
    DateTime TransactionDate { get; set; }
    string TransactionDescription { get; set; }
    string TransactionNote { get; set; }
    /// <summary>
    /// Status is a plain int, and MatchingType and BusinessEventType below are int?, while other
    /// interfaces here type MatchingType as BankFeedMatchingType.
    /// </summary>
    int TransactionStatus { get; set; }
    string TransactionTextField { get; set; }
    string TransactionReference { get; set; }
    int BankFeedJournalLineId { get; set; }
    int? BankAccountId { get; set; }
    int? MatchingType { get; set; }
    int? BusinessEventId { get; set; }
    DateTime? DateOccurred { get; set; }
    int? BusinessEventType { get; set; }
    string BusinessEventDescription { get; set; }
    string JournalTransactionDescription { get; set; }
    int? BusinessEventBankingRuleId { get; set; }
    Guid? BusinessEventUID { get; set; }
    bool? BusinessEventTaxablePaymentsReporting { get; set; }
    string TransferMoneyAccountName { get; set; }
    int? BusinessEventLineId { get; set; }
    BusinessEventLineTypes? BusinessEventLineType { get; set; }
    int? SourceBusinessEventId { get; set; }
    int? SourcePurchaseOrderId { get; set; }
    decimal? JournalLineUnitCount { get; set; }
    int? JournalLineAccountId { get; set; }
    string JournalLineAccountName { get; set; }
    int? JournalLineAccountType { get; set; }
    int? JournalLineId { get; set; }
    decimal? JournalLineAmount { get; set; }
    string JournalLineTaxCode { get; set; }
    int? JournalLineTaxCodeId { get; set; }
    string EventId { get; set; }
    SaleStatus? SaleStatus { get; set; }
    PurchaseStatus? PurchaseStatus { get; set; }
    decimal DiscountAmount { get; set; }
    decimal BalanceDue { get; set; }
    int? CardId { get; set; }
    string CardName { get; set; }
    CardType? CardType { get; set; }
    ApprovalLineType LineType { get; set; }
    /// <summary>
    /// PaymentSource and CategoryItems are settable lists, so they may be null as well as empty.
    /// </summary>
    IList<ISourceEventOrOrder> PaymentSource { get; set; }
    /// <summary>
    /// This nullable IsCredit is separate from TransactionIsCredit, so the two can hold different
    /// values.
    /// </summary>
    bool? IsCredit { get; set; }
    IList<ICategoryItem> CategoryItems { get; set; }
    int? TransactionSource { get; set; }
    int? TransferMoneyAccountId { get; set; }
  }
}
