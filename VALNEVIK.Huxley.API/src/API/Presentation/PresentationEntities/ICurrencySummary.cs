namespace VALNEVIK.Huxley.API.Presentation.PresentationEntities
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    /// <summary>
    /// Interface for a given Currency to display in a list in the UI.
    /// </summary>
    public interface ICurrencySummary : ILookupKey, IEntity
    {
        /// <summary>
        /// The Name of the Currency.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Currency Code identifying which country/territory currency it represents.
        /// </summary>
        string Code { get; }

        /// <summary>
        /// The Exchange Rate for against Australian Dollar.
        /// </summary>
        decimal ExchangeRate { get; }

        /// <summary>
        /// If the Currency is visible in drop downs.
        /// </summary>
        bool IsVisible { get; }
    }
}
