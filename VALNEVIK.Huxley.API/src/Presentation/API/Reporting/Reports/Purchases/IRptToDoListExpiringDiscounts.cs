/*
 * Describes one to-do row for expiring discounts. Event id, due date, card, address, reference and
 * the balance due IAmount are marked DataMember. Amount paid and original amount are unmarked
 * IAmount values. Every member is get-only.
 */
using System;
using System.Runtime.Serialization;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    public interface IRptToDoListExpiringDiscounts : ILookupKey, IEntity
    {
        [DataMember]
        string EventId { get; }

        [DataMember]
        DateTime DueDate { get; }

        [DataMember]
        IRptCardSummary Card { get; }

        [DataMember]
        IRptAddresses Address { get; }

        [DataMember]
        string ReferenceForCard { get; }

        [DataMember]
        IAmount BalanceDueValue { get; }

        IAmount AmountPaidValue { get; }

        IAmount OriginalAmountValue { get; }
    }
}
