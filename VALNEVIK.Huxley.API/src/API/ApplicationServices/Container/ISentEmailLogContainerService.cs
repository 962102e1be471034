namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Projections;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;

    /// <summary>
    /// ISentEmailLogContainerService interface description.
    /// <summary>
    public interface ISentEmailLogContainerService : IObjectContainerBusinessService<ISentEmailLogContainer>
    {
        /// <summary>
        /// Gets the sent email entities.
        /// </summary>
        /// <param name="container">The sent email log container.</param>
        /// <returns>The <see cref="IList{T}"/> with type of <see cref="ISentEmailLogProjection"/>.</returns>
        IList<ISentEmailLogProjection> GetSentEmailLog(ISentEmailLogContainer container);
    }
}
