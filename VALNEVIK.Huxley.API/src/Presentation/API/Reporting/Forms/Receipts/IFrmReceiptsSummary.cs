/*
 * Read-only header data for a receipts form: company and payer details, country lines, card custom
 * fields and lists, payment method, the received amount, and the allocation rows exposed through
 * ReceiptsLines. Every member has only a getter, so code holding this interface cannot change a
 * receipt.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Receipts
{
    public interface IFrmReceiptsSummary : ILookupKey, IEntity
    {
        string ABN { get; }
        string ACN { get; }
        string Addr2Country { get; }
        string Addr3Country { get; }
        string Addr4Country { get; }
        string Addr5Country { get; }
        /// <summary>
        /// The amount is exposed three ways, as two strings here and the decimal AmountReceived
        /// below; nothing in the interface makes them agree, so an implementation has to supply
        /// matching values.
        /// </summary>
        string AmountInEnglish { get; }
        string AmountInNumeric { get; }
        decimal? AmountReceived { get; }
        string CardCustomField1 { get; }
        string CardCustomField2 { get; }
        string CardCustomField3 { get; }
        string CardCustomList1 { get; }
        string CardCustomList2 { get; }
        string CardCustomList3 { get; }
        string CardID { get; }
        string CompanyAddress { get; }
        string CompanyName { get; }
        string ContactName { get; }
        string Country { get; }
        DateTime? Date { get; }
        string IDNumber { get; }
        string Memo { get; }
        string NotesFromCard { get; }
        string PaymentMethod { get; }
        string PaymentMethodNumber { get; }
        string Payor { get; }
        string SaleTaxNumber { get; }
        /// <summary>
        /// Exposed as IEnumerable, so callers should not assume a list, a count or that enumerating
        /// twice gives the same work for free.
        /// </summary>
        IEnumerable<IFrmReceiptsLines> ReceiptsLines { get; }
    }
}
