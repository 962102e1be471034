/*
 * A single callback for an object once a context begins tracking it.
 */
namespace VALNEVIK.Huxley.Utilities.Context
{
    public interface IEntityTrackedNotification
    {
        void OnTrackedByContext();
    }
}
