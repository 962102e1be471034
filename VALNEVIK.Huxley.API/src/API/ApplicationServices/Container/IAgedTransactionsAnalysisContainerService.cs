using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// Service contract for aged transactions analysis. The operation name lists only three
    /// parameter types, not asOfDate or isUseTransactionTerms, so clients match on that exact
    /// string and it must stay as is while both extra parameters exist.
    /// </summary>
    [ServiceContract]
    public interface IAgedTransactionsAnalysisContainerService : IObjectContainerBusinessService<IAgedTransactionsAnalysisContainer>
    {
        /// <summary>
        /// Gets calculated aged transactions analysis for a card.
        /// </summary>
        /// <param name="objectSetVersions">Object set versions.</param>
        /// <param name="cardId">Card id.</param>
        /// <param name="cardType">Card type.</param>
        /// <param name="asOfDate">As of date.</param>
        /// <param name="isUseTransactionTerms">Whether the transaction terms should be used.</param>
        [OperationContract(Name = "GetCardAgedTransactionsAnalysis(IEnumerable_IObjectSetVersion,int,CardType)")]
        ICompositeObject<IAgedTransactionsAnalysisContainer> GetCardAgedTransactionsAnalysis(
            IEnumerable<IObjectSetVersion> objectSetVersions,
            int cardId,
            CardType cardType,
            DateTime asOfDate,
            bool isUseTransactionTerms
            );
    }
}
