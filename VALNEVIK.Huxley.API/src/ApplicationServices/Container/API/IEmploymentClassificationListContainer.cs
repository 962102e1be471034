/*
 * Holds a settable sequence of employment classification summaries, which is the only member this
 * container adds.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    public interface IEmploymentClassificationListContainer : IObjectContainer
    {
        IEnumerable<IEmploymentClassificationSummary> EmploymentClassifications { get; set; }
    }
}
