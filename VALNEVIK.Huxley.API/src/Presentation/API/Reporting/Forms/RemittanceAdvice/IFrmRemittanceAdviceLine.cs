/*
 * One invoice row on a remittance advice form. Nearly every money value comes as a pair, a base
 * amount and a Foreign twin, with ForeignCurrencyId and CurrencyCode naming the other currency;
 * all amounts are nullable and every member is read-only.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.RemittanceAdvice
{
    public interface IFrmRemittanceAdviceLine : ILookupKey, IEntity
    {
        decimal? AllocationAmount { get; }
        decimal? AllocationAmountForeign { get; }
        string AccountName { get; }
        string AccountNumber { get; }
        string AllocationMemo { get; }
        /// <summary>
        /// InvoiceDate is nullable, so sorting or formatting rows by date has to handle a row
        /// without one.
        /// </summary>
        DateTime? InvoiceDate { get; }
        decimal? InvoiceDebitMemos { get; }
        decimal? InvoiceDebitMemosForeign { get; }
        decimal? InvoiceDiscounts { get; }
        decimal? InvoiceDiscountsForeign { get; }
        decimal? InvoicePaymentsForeign { get; }
        decimal? InvoicePayments { get; }
        decimal? InvoiceTotalAmount { get; }
        decimal? InvoiceTotalAmountForeign { get; }
        decimal? InvoiceTotalDebits { get; }
        decimal? InvoiceTotalDebitsForeign { get; }
        int? ForeignCurrencyId { get; }
        
        /// <summary>
        /// Plain strings for display beside the numeric pairs above; none of them is tied to the
        /// amounts by the interface.
        /// </summary>
        string Purchase { get; }
        string Suppliers { get; }
        string Category { get; }
        string InvoiceNo { get; }
        string CurrencyCode { get; }
    }
}
