/*
 * Row shape for a tax code exceptions report. It pairs a line's default and entered tax codes with
 * its event, account, card registration fields and sale or purchase details. Unlike most report
 * rows here, it inherits no lookup key or entity interface and declares its own Id.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax
{
    public interface IRptTaxCodeExceptions
    {
        /// <summary>
        /// Id, EventId, EventType and IsP13 have setters, so a producer can assign them after
        /// building the row; all other members are read-only.
        /// </summary>
        int Id { get; set; }
        int EventId { get; set; }
        /// <summary>
        /// EventType is a plain int rather than the BusinessEventType enum that other tax rows use.
        /// </summary>
        int EventType { get; set; }
        System.DateTime Date { get; }
        string IdNumber { get; }
        string Name { get; }
        string AccountName { get; }
        string DefaultCode { get; }
        string EnteredCode { get; }
        decimal Amount { get; }
        string Memo { get; }
        string AccountNumber { get; }
        string ABN { get; }
        string ABN_Branch { get; }
        string GST_ID { get; }
        int JournalType { get; }
        string Source { get; }
        bool IsP13 { get; set; }
        System.Nullable<int> WindowId { get; }
        int LineNumber { get; }
        string ReferenceForCard { get; }
        /// <summary>
        /// Status uses SalePurchaseReportStatus, whose default value is Unknown.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.SalePurchaseReportStatus Status { get; }
        System.Nullable<System.DateTime> PromisedDate { get; }
        System.Nullable<int> SalesPersonId { get; }
        System.Nullable<int> ReferralSourceId { get; }
        System.Nullable<int> CategoryId { get; }
        System.Nullable<int> ShippingMethodId { get; }
    }
}
