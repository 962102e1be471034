/*
 * Container exposing a read-only sequence of tax code summaries; callers can read the list but
 * cannot replace it through this interface.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    #region Container Interfaces

    public interface ITaxCodeListContainer
        : IObjectContainer
    {
        #region Properties

        IEnumerable<ITaxCodeSummary> TaxCodeList { get; }

        #endregion
    }

    #endregion
}
