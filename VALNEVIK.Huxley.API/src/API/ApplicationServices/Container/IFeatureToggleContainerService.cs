using System.Collections.Generic;
using VALNEVIK.Huxley.API.Projections;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// This is the object model for the Feature Toggle container service
    /// </summary>
    public interface IFeatureToggleContainerService : IObjectContainerBusinessService<IFeatureToggleContainer>
    {
        /// <summary>
        /// Gets the feature settings.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <returns>The feature settings.</returns>
        IDictionary<string, object> GetFeatureSettings(IFeatureToggleContainer container);
    }
}
