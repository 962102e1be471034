/*
 * Sends one string message asynchronously and returns a Task to await.
 */
using System.Threading.Tasks;

namespace VALNEVIK.Huxley.Utilities.AzureQueue
{
    public interface IQueueClient
    {
        Task SendMessageAsync(string message);
    }
}
