/*
 * Derives display choices for a card projection: whether to use local currency, and its name.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.Huxley.API.Extensions
{
    public static class CardEntityExtension
    {
        public static bool IsDisplayLocalCurrency(this ICardProjection card)
        {
            // A card with no assigned currency always displays local currency, whatever its flag
            // says.
            if (!card.AssignedCurrencyId.HasValue) return true;

            return card.DisplayInLocalCurrency;
        }

        public static string FullName(this ICardProjection card)
        {
            if (card.IsIndividual)
            {
                // Individuals show as "Name, Name2", or just Name2 when Name is blank; other cards
                // show CompanyName.
                return string.IsNullOrWhiteSpace(card.Name)
                    ? card.Name2
                    : card.Name + ", " + card.Name2;
            }
            return card.CompanyName;
        }
    }
}
