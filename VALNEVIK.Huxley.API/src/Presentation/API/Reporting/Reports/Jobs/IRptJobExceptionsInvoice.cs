/*
 * Describes one invoice or order line of a job exceptions report. It holds the event, date, id
 * number, amount, memo and journal type, the card and its reference, and the salesperson,
 * comments, shipping method, promised date, status and line number.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs
{
    public interface IRptJobExceptionsInvoice : ILookupKey, IEntity
    {
        int EventId { get; }
        DateTime Date { get; }
        string IdNumber { get; }
        decimal Amount { get; }
        string Memo { get; }
        SourceJournalTypes JournalType { get; }
        /// <summary>
        /// Not nullable, unlike the CardId on the cash exception row.
        /// </summary>
        int CardId { get; }
        string CardName { get; }
        bool IsBalanceSheet { get; }
        string ReferenceForCard { get; }
        string SalesPerson { get; }
        string Comments { get; }
        string ShippingMethod { get; }
        DateTime? PromisedDate { get; }
        /// <summary>
        /// Status is a SalePurchaseReportStatus value rather than a string.
        /// </summary>
        SalePurchaseReportStatus Status { get; }
        int LineNumber { get; }
    }
}
