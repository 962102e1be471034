using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    ///<summary>
    /// This interface defines a Container (in turn a DataContract) for
    /// stock item auto-build. Data is obtained from services that ref
    /// this Container.
    ///
    /// It should essentially have data for:
    /// - List stock items that are non-assembly items
    /// - [All] Complex Bill Of Lines from this item
    /// </summary>
    ///<remarks>Container of Container objects (Comparative Analysis)</remarks>
    public interface IAutoBuildItemContainer : IObjectContainer
    {
        /// <summary>
        /// Gets/Sets the list of items associated with this container
        /// </summary>
        IList<IAutoBuildItemSummary> AutoBuildItemList
        { get; }
    }
}
