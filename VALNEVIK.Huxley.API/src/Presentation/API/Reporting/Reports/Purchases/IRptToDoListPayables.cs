/*
 * Describes one payables to-do row. Balance due, original amount and amount paid each appear
 * twice: as a DataMember decimal and as an unmarked IAmount Value member. DueDate and OverdueDate
 * are non-nullable, so an unset value reads as DateTime.MinValue.
 */
using System;
using System.Runtime.Serialization;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    public interface IRptToDoListPayables : ILookupKey, IEntity
    {
        [DataMember]
        string EventId { get; }

        [DataMember]
        DateTime DueDate { get; }

        [DataMember]
        decimal BalanceDue { get; }

        [DataMember]
        IRptCardSummary Card { get; }

        [DataMember]
        IRptAddresses Address { get; }

        [DataMember]
        decimal OriginalAmount { get; }

        [DataMember]
        decimal AmountPaid { get; }

        [DataMember]
        string ReferenceForCard { get; }

        [DataMember]
        DateTime OverdueDate { get; }

        IAmount BalanceDueValue { get; }

        IAmount OriginalAmountValue { get; }

        IAmount AmountPaidValue { get; }
    }
}
