namespace VALNEVIK.Huxley.API.ApplicationServices.CloudQueue
{
    using System.ServiceModel;
    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// The IAuditNotificationQueueService interface.
    /// </summary>
    [ServiceContract]
    public interface IAuditNotificationQueueService : IService
    {
        /// <summary>
        /// Enqueue's a message onto the local audit notification queue.
        /// </summary>
        /// <param name="message"> The message to be enqueued. </param>
        [OperationContract(Name = "EnqueueMessage(Message")]
        void EnqueueMessage(string message);
    }
}
