/*
 * Base purchase analysis row per card, giving total purchases both as a plain decimal and as an
 * IAmount, together with its currency.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    public interface IRptAnalysePurchasesBase : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardSummary Card { get; }
        decimal TotalPurchases { get; }
        Common.IRptCurrency Currency { get; }
        VALNEVIK.Huxley.API.Core.IAmount TotalPurchasesValue { get; }
    }
}
