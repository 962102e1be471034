namespace VALNEVIK.Huxley.API.ApplicationServices.Notification
{
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Entities.Notification;
    using VALNEVIK.Huxley.API.Projections;
    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// This will be used for implement sending notification (email and sms) from client to Bolt.
    /// </summary>
    [ServiceContract]
    public interface INotificationContainerService : IService
    {
        /// <summary>
        /// Send notification via service using the container that is holding list of notification.
        /// </summary>
        /// <param name="container">The notification container.</param>
        [OperationContract]
        INotificationContainerResult SendNotification(INotificationContainer container);

        /// <summary>
        /// Fetch credential form notification service used for document upload to egnyte.
        /// </summary>
        /// <returns>The file upload credential result container.</returns>
        [OperationContract]
        IFileUploadCredentialResult GetFileUploadCredential();
    }
}
