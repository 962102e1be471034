/*
 * Adds an OnLoaded callback to the ILoadExecutor contract.
 */
namespace VALNEVIK.Huxley.Utilities.Context
{
    public interface ILoadable : ILoadExecutor
    {
        void OnLoaded();
    }
}
