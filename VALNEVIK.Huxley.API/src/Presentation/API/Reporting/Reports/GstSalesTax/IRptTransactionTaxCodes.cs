/*
 * Transaction line row for a tax code report. It carries account and tax code ids, amounts, the
 * account, entered and default tax codes, and origin and session data. Most members are read-only,
 * but the journal transaction record id, the account type, identifier and name, and Currency are
 * settable, so a producer can fill these in after the row is built.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax
{
    public interface IRptTransactionTaxCodes : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        System.Nullable<int> AccountId { get; }
        System.Nullable<int> TaxCodeId { get; }
        int EventType { get; }
        string Source { get; }
        System.DateTime DateOccurred { get; }
        string Memo { get; }
        /// <summary>
        /// EventId is a string here, unlike the int EventId on IRptGSTDetail.
        /// </summary>
        string EventId { get; }
        /// <summary>
        /// Amount sits beside an IsCredit flag and separate Debit and Credit values, all
        /// non-nullable.
        /// </summary>
        decimal Amount { get; }
        bool IsCredit { get; }
        decimal Debit { get; }
        decimal Credit { get; }
        int JournalType { get; }
        string AccountTax { get; }
        string EnteredTax { get; }
        string DefaultTax { get; }
        string Origin { get; }
        string UserId { get; }
        System.Nullable<System.DateTime> SessionDate { get; }
        System.Nullable<int> CardRecId { get; }
        System.Nullable<int> CategoryId { get; }
        int WindowId { get; }
        bool Is13Period { get; }
        /// <summary>
        /// ForeignCurrencyId is read-only while Currency is settable, so the currency object can be
        /// attached after the row is built.
        /// </summary>
        System.Nullable<int> ForeignCurrencyId { get; }
        int BusEventLineType { get; }
        int JournalTransactionRecordId { get; set; }
        int AcctType { get; set; }
        string AccountIdentifier { get; set; }
        string AccountName { get; set; }
        VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptCurrency Currency { get; set; }
    }
}
