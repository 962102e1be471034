/*
 * Read-only journal line row for item transactions, with event, account, category, card, job,
 * location and currency data. The amount appears in three forms: Amount with IsCredit, nullable
 * Debit and Credit, and AmountValue as an IAmount.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    public interface IRptItemTransactions : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        int Id { get; }
        int ItemId { get; }
        string ItemNumber { get; }
        string ItemName { get; }
        /// <summary>
        /// BusEventId and BusEventType are ints while EventId is a string.
        /// </summary>
        int BusEventId { get; }
        int BusEventType { get; }
        int JournalType { get; }
        string EventId { get; }
        string Source { get; }
        System.DateTime DateOccurred { get; }
        string Memo { get; }
        System.Nullable<int> AccountId { get; }
        string FormattedAccountNumber { get; }
        string AccountName { get; }
        bool IsCredit { get; }
        decimal Amount { get; }
        System.Nullable<decimal> Debit { get; }
        System.Nullable<decimal> Credit { get; }
        string AllocationMemo { get; }
        System.Nullable<System.DateTime> SessionDate { get; }
        System.Nullable<int> CategoryId { get; }
        string CategoryNumber { get; }
        string CategoryName { get; }
        /// <summary>
        /// The card, session, user and job ids are nullable; Job also exposes the job as an
        /// IRptJob.
        /// </summary>
        System.Nullable<int> CardId { get; }
        System.Nullable<int> SessionId { get; }
        System.Nullable<int> UserId { get; }
        System.Nullable<int> JobId { get; }
        VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs.IRptJob Job { get; }
        System.Nullable<decimal> Quantity { get; }
        /// <summary>
        /// LocationRecId is the nullable numeric location id, while LocationId here is a string,
        /// unlike the int LocationId on IRptItem.
        /// </summary>
        System.Nullable<int> LocationRecId { get; }
        string LocationId { get; }
        string LocationName { get; }
        /// <summary>
        /// Currency is held as a code and a nullable exchange rate rather than as an IRptCurrency
        /// object.
        /// </summary>
        string ForeignCurrencyCode { get; }
        System.Nullable<decimal> CurrencyExchangeRate { get; }
        string CustomList1 { get; }
        string CustomList2 { get; }
        string CustomList3 { get; }
        VALNEVIK.Huxley.API.Core.IAmount AmountValue { get; }
    }
}
