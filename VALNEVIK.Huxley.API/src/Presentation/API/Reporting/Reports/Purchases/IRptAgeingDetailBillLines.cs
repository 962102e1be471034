/*
 * Read-only bill line for payables ageing detail: bill reference, dates, balance due and applied
 * amount, payment totals split by kind, four period amounts, and original, freight and tax
 * amounts. FreightAmount and PromisedDate are nullable; the other amounts and DueDate always hold
 * a value.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    public interface IRptAgeingDetailBillLines : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        string Bill { get; }
        DateTime Date { get; }
        string ReferenceForCard { get; }
        decimal BalanceDue { get; }
        decimal Applied { get; }
        DateTime DueDate { get; }
        decimal PaymentAllTypes { get; }
        decimal PaymentDebitsApplied { get; }
        decimal PaymentDiscountsApplied { get; }
        decimal PaymentPayBill { get; }
        decimal Period1 { get; }
        decimal Period2 { get; }
        decimal Period3 { get; }
        decimal Period4 { get; }
        decimal OriginalAmount { get; }
        decimal? FreightAmount { get; }
        decimal TaxAmount { get; }
        DateTime? PromisedDate { get; }
        string BillTerms { get; }
        string Category { get; }
    }
}
