/*
 * Declares company settings that extend ICompanySettings and are also an aggregate root. They add
 * values for document numbering, purge and backup dates, default accounts, payment methods and
 * layouts, per-weekday business-day flags, and bank feed state.
 */
namespace VALNEVIK.Huxley.API.Entities
{
  using VALNEVIK.Huxley.API.Core;
  using System;

  /// <summary>
  /// Every member here can be read and set, except LocalCurrencyFormat, which is get-only.
  /// </summary>
  public interface IIntCompanySettings : ICompanySettings, IAggregateRoot
  {
    bool IBoxPacking { get; set; }
    bool IBoxUnpacked { get; set; }
    bool Purge13 { get; set; }
    string OscId { get; set; }
    string BackupDirName { get; set; }
    /// <summary>
    /// These counters are non-nullable int, unlike the nullable dates and record ids nearby, so
    /// they cannot hold an unset value.
    /// </summary>
    int LastCashReceiptNumber { get; set; }
    int LastSaleInvoiceNumber { get; set; }
    int LastPurchInvoiceNumber { get; set; }
    DateTime? PurgeDate { get; set; }
    DateTime? LastBackupDate { get; set; }
    int? DefaultCustomerAccountRecordId { get; set; }
    int? DefaultSupplierAccountRecordId { get; set; }
    short DefaultSaleLayout { get; set; }
    short DefaultPurchaseLayout { get; set; }
    int? DefaultCustomerPaymentMethodRecordId { get; set; }
    int? DefaultSupplierPaymentMethodRecordId { get; set; }
    DateTime? PurgeSalesDate { get; set; }
    DateTime? PurgePurchasesDate { get; set; }
    DateTime? PurgeSaleDetailsDate { get; set; }
    DateTime? PurgePurchaseDetailsDate { get; set; }
    int OSCConnectionId { get; set; }
    short NumberCurrentIBoxConnections { get; set; }
    VALNEVIK.Huxley.API.Entities.ICurrencyFormat LocalCurrencyFormat { get; }
    bool DisplayFormFilter { get; set; }
    string GeneralAccountingPrefix { get; set; }
    string CashReceiptPrefix { get; set; }
    string InventoryPrefix { get; set; }
    DateTime? LastVerificationDate { get; set; }
    int AOEntityId { get; set; }
    int? AOAccountantId { get; set; }
    /// <summary>
    /// There is one separate flag per weekday, and each can be set on its own, so any mix is
    /// allowed, including all seven false.
    /// </summary>
    bool IsSundayBusinessDay { get; set; }
    bool IsMondayBusinessDay { get; set; }
    bool IsTuesdayBusinessDay { get; set; }
    bool IsWednesdayBusinessDay { get; set; }
    bool IsThursdayBusinessDay { get; set; }
    bool IsFridayBusinessDay { get; set; }
    bool IsSaturdayBusinessDay { get; set; }
    string BankFeedTranslatorId { get; set; }
    /// <summary>
    /// BankFeedLastBalanceId is the only long member, so it can hold ids beyond the int range.
    /// </summary>
    long? BankFeedLastBalanceId { get; set; }
    DateTime? BankFeedLastRequest { get; set; }
    int SuperStatus { get; set; }
    int SuperServiceStatus { get; set; }
    DateTime? SmartBillsLastRequest { get; set; }
    bool ExcludeARLForms { get; set; }
  }
}
