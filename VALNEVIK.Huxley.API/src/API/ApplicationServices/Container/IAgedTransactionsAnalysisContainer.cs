using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Presentation.PresentationEntities;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// This is the interface for the Aged Transactions Analysis Container.
    /// </summary>
    /// <seealso cref="IObjectContainer"/>
    public interface IAgedTransactionsAnalysisContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the summarised aged transactions for the card.
        /// </summary>
        IAgedAnalysis AgedAnalysis { get; set; }
    }
}
