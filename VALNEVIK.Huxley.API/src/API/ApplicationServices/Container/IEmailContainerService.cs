namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;

    /// <summary>
    /// Service contract for the email invoice container object.
    /// </summary>
    [ServiceContract]
    public interface IEmailContainerService : IService
    {
        #region Public Methods and Operators

        /// <summary>
        /// The email invoice.
        /// </summary>
        /// <param name="container">
        /// The container.
        /// </param>
        /// <returns>
        /// Container result, which gets returned to the
        /// client as soon as the email Instructions have been sent to the
        /// service.
        /// </returns>
        [OperationContract]
        IEmailContainerResult SendEmail(IEmailContainer container);

        #endregion
    }
}
