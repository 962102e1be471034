using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// Container class for finding a bank transaction to match a bank feeds transaction
    /// </summary>
    public interface IBankFeedsFindTransactionContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets a list of unreconciled journals for a specified account
        /// </summary>
        IEnumerable<IBankFeedsFindTransactionJournalLineSummary> UnreconciledJournalLinesList { get; set; }
    }
}
