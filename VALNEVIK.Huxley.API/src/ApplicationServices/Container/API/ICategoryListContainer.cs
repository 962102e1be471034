/*
 * Container holding the category summaries of a category list. The setter replaces the whole
 * sequence.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface ICategoryListContainer : IObjectContainer
    {
        IEnumerable<ICategorySummary> Categories { get; set; }
    }
}
