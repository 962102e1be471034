/*
 * One payment, credit, refund or discount row under a statement invoice; IFrmStmtsInvoiceLines
 * exposes four sequences of this type.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Statements
{
    public interface IFrmInvoicePaymentLines : ILookupKey, IEntity
    {
        string InvoicePO { get; }
        /// <summary>
        /// Date and Amount are non-nullable, so every row carries both, unlike BalanceDue and
        /// FinanceCharge.
        /// </summary>
        DateTime Date { get; }
        string Memo { get; }
        decimal Amount { get; }
        decimal? BalanceDue { get; }
        decimal? FinanceCharge { get; }
    }
}
