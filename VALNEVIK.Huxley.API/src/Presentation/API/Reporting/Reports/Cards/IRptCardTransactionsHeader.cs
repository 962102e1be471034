/*
 * Declares the read-only card heading for a card transactions report: identifier, names, card
 * identifier, CardType and the int Ctype. It has no balances, addresses or lines.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards
{
    public interface IRptCardTransactionsHeader : ILookupKey, IEntity
    {
        string Identifier { get; }
        string CompanyName { get; }
        string Name { get; }
        string Name2 { get; }
        string CardIdentifier { get; }
        string CardName { get; }
        CardType Type { get; }
        int Ctype { get; }
    }
}
