/*
 * Exposes one read-only flag that says whether a context has been disposed.
 */
namespace VALNEVIK.Huxley.Utilities.Context
{
    public interface IContextDisposedState
    {
        bool IsDisposed { get; }
    }
}
