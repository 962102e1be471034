/*
 * Read-only row for the deposit exceptions report: business event id, date, order and invoice
 * references, source, card name, memo, and both an Amount and a Deposit value, neither nullable.
 */
using System;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    public interface IRptExceptionsDepositTransactions : ILookupKey, IEntity
    {
        int BusinessEventId { get; }
        DateTime DateOccured { get; }
        string OrderNo { get; }
        string Source { get; }
        string CardName { get; }
        decimal Amount { get; }
        decimal Deposit { get; }
        string Memo { get; }
        string InvPONo { get; }
    }
}
