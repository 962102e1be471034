/*
 * Runs an on-loaded step when needed, or suppresses it; ILoadable adds the OnLoaded callback
 * itself.
 */
namespace VALNEVIK.Huxley.Utilities.Context
{
    public interface ILoadExecutor
    {
        void InvokeOnLoadedIfNecessary();
        void SuppressOnLoaded();
    }
}
