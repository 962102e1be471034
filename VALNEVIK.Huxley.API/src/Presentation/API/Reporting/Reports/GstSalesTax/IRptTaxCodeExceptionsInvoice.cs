/*
 * Invoice-level row for the tax code exceptions report. It holds event, line and status fields
 * alongside a nested account and a card tax summary. Besides EnteredCode, it keeps a general
 * default code, separate account and item default codes, and card and freight tax codes. Like
 * IRptTaxCodeExceptions, it inherits no lookup key or entity interface.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax
{
    public interface IRptTaxCodeExceptionsInvoice
    {
        /// <summary>
        /// Id, EventId, EventType, ForeignCurrencyId and Currency are settable; every other member
        /// is read-only.
        /// </summary>
        int Id { get; set; }
        int EventId { get; set; }
        int EventType { get; set; }
        System.DateTime Date { get; }
        string IdNumber { get; }
        decimal Amount { get; }
        string Memo { get; }
        int JournalType { get; }
        string Source { get; }
        System.Nullable<int> WindowId { get; }
        int LineNumber { get; }
        VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptAccountCustom Account { get; }
        VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardTaxSummary CardTaxSummary { get; }
        VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.SalePurchaseReportStatus Status { get; }
        string ReferenceForCard { get; }
        System.Nullable<System.DateTime> PromisedDate { get; }
        System.Nullable<int> SalesPersonId { get; }
        System.Nullable<int> ReferralSourceId { get; }
        System.Nullable<int> ShippingMethodId { get; }
        System.Nullable<int> CategoryId { get; }
        string DefaultCode { get; }
        string DefaultAccountCode { get; }
        string DefaultItemCode { get; }
        string EnteredCode { get; }
        /// <summary>
        /// UseCardTaxCode is a plain flag beside the nullable CardTaxCodeId, so a row can carry the
        /// flag with no card tax code id.
        /// </summary>
        bool UseCardTaxCode { get; }
        System.Nullable<int> CardTaxCodeId { get; }
        string CardTaxCode { get; }
        /// <summary>
        /// FreightTaxCodeId is likewise nullable, so a row may have a FreightTaxCode string with no
        /// id behind it.
        /// </summary>
        System.Nullable<int> FreightTaxCodeId { get; }
        string FreightTaxCode { get; }
        System.Nullable<int> ForeignCurrencyId { get; set; }
        VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptCurrency Currency { get; set; }
    }
}
