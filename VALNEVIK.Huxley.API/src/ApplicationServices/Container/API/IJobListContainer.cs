/*
 * Exposes a read-only sequence of job summaries, which is the only member this container adds.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    public interface IJobListContainer : IObjectContainer
    {
        IEnumerable<IJobSummary> Jobs { get; }
    }
}
