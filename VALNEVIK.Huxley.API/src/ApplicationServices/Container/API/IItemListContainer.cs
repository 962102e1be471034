/*
 * Holds a settable sequence of item summaries, which is the only member this container adds.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    public interface IItemListContainer : IObjectContainer
    {
        IEnumerable<IItemSummary> ItemList { get; set; }
    }
}
