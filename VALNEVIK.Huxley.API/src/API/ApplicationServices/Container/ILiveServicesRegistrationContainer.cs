namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Enums;
    /// <summary>
    /// This is the interface for the Live Service Registration Container.
    /// </summary>
    public interface ILiveServicesRegistrationContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the Service Name
        /// </summary>
        ServiceRegistrationForService ServiceName { get; set; }
    }
}
