using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.BankFeeds.AutoCategory
{
    /// <summary>
    /// Responsible for sending BankFeeds Auto-Category events to the Event Service Bus queue for processing.
    /// </summary>
    [ServiceContract]
    public interface IBankFeedsAutoCategoryService : global::VALNEVIK.Huxley.API.Services.Core.IService
    {
        /// <summary>
        /// Two entry points exist; keep both, since callers may bind to either wire name.
        /// </summary>
        [OperationContract(Name = "SendAutoCategoryEvents()")]
        void SendAutoCategoryEvents();

        [OperationContract(Name = "SendAutoCategoryEventsToServiceBusQueue()")]
        void SendAutoCategoryEventsToServiceBusQueue();
    }
}
