/*
 * ICloudQueue takes CloudQueueMessage objects and can create its queue; ICloudQueueProvider takes
 * plain strings.
 */
using Microsoft.WindowsAzure.Storage.Queue;

namespace VALNEVIK.Huxley.Utilities.AzureQueue
{
    public interface ICloudQueue
    {
        void AddMessage(CloudQueueMessage message);
        bool CreateIfNotExists();
    }

    public interface ICloudQueueProvider
    {
        void EnqueueMessage(string message);
    }
}
