/*
 * Read-only row for the future-dated transactions report. BusinessEventId is nullable while
 * BusinessEventType and JournalType are plain ints; the amount is an IAmount, and the currency is
 * given three ways, as CurrencyId, CurrencyCode and the Currency object.
 */
using System;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.API.Services;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    public interface IRptExceptionsFutureDatedTransactions : ILookupKey, IEntity
    {
        int? BusinessEventId { get; }
        int BusinessEventType { get; }
        DateTime DateOccured { get; }
        string EventId { get; }
        int JournalType { get; }
        string Source { get; }
        string CardName { get; }
        IAmount Amount { get; }
        string Memo { get; }
        int? CurrencyId { get; }
        string CurrencyCode { get; }
        int? WindowId { get; }
        bool Is13Period { get; }
        IRptCurrency Currency { get; }
    }
}
