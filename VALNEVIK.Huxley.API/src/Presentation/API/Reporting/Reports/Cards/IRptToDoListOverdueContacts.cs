/*
 * Declares a read-only row for the overdue contacts to-do report. It holds the card's name, type
 * and CardRecID, a contact's date, name and notes, and five address slots. NextContactDate is
 * nullable while ContactDate is not.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using System;
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards
{
    public interface IRptToDoListOverdueContacts : ILookupKey, IEntity
    {
        string CardName { get; }
        CardType Type { get; }
        DateTime ContactDate { get; }
        DateTime? NextContactDate { get; }
        string ContactName { get; }
        string Notes { get; }
        IRptAddresses Address1 { get; }
        IRptAddresses Address2 { get; }
        IRptAddresses Address3 { get; }
        IRptAddresses Address4 { get; }
        IRptAddresses Address5 { get; }
        int CardRecID { get; }
    }
}
