/*
 * Container holding the sequence of count inventory summaries; the setter replaces the whole
 * sequence.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface ICountInventoryContainer : IObjectContainer
    {
        IEnumerable<ICountInventorySummary> CountInventorySummary { get; set; }
    }
}
