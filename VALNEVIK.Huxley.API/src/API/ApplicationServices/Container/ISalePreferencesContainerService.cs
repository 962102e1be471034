namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// The ISalePreferencesContainerService interface description
    /// </summary>
    [ServiceContract]
    public interface ISalePreferencesContainerService : IService
    {
        /// <summary>
        /// Gets the sales preferences.
        /// </summary>
        /// <returns>The sales preferences container.</returns>
        ISalePreferencesContainer GetSalePreferences();

        /// <summary>
        /// Sets the sales preferences.
        /// </summary>
        /// <param name="container">The sales preferences container.</param>
        void SetSalePreferences(ISalePreferencesContainer container);
    }
}
