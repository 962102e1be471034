/*
 * Container holding a settable sequence of superannuation fund summaries, so the fund list can be
 * passed as one container object.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    #region Container Interface

    public interface ISuperannuationFundListContainer
        : IObjectContainer
    {
        #region Properties

        IEnumerable<ISuperannuationFundSummary> SuperannuationFunds { get; set; }

        #endregion
    }

    #endregion
}
