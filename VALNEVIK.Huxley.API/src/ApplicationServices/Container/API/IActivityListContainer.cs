using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This interface defines the properties of the ActivityListContainer
    /// </summary>
    public interface IActivityListContainer : IObjectContainer
    {
        /// <summary>
        /// List of IActivitySummary objects
        /// </summary>
        IEnumerable<IActivitySummary> Activities { get; set; }
    }
}
