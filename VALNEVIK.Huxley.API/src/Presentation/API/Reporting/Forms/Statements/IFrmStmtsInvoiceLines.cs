/*
 * One invoice on a statement, extending the base statement line with due date, terms, balance,
 * applied and payment totals, and four sequences of IFrmInvoicePaymentLines split by kind.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.API.Services;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Statements
{
    public interface IFrmStmtsInvoiceLines : IFrmStatementsLines, ILookupKey, IEntity
    {
        string InvoicePO { get; }
        decimal? BalanceDue { get; }
        decimal? Applied { get; }
        string ID { get; }
        string Invoice { get; }
        /// <summary>
        /// DueDate is non-nullable here, although the inherited Date is nullable.
        /// </summary>
        DateTime DueDate { get; }
        IRptTerm Term { get; }
        decimal? FinanceCharge { get; }
        /// <summary>
        /// PaymentAllTypes sits beside three per-kind payment totals; nothing in the interface
        /// computes it from them.
        /// </summary>
        decimal? PaymentAllTypes { get; }
        decimal? PaymentCreditsApplied { get; }
        decimal? PaymentDiscountsApplied { get; }
        decimal? PaymentReceivedPayment { get; }
        /// <summary>
        /// All four sequences share one row type, so one layout can render payments, credits,
        /// refunds and discounts.
        /// </summary>
        IEnumerable<IFrmInvoicePaymentLines> PaymentLines { get; }
        IEnumerable<IFrmInvoicePaymentLines> CreditLines { get; }
        IEnumerable<IFrmInvoicePaymentLines> RefundLines { get; }
        IEnumerable<IFrmInvoicePaymentLines> DiscountLines { get; }
    }
}
