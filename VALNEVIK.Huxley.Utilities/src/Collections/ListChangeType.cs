/*
 * Names the kinds of change made to a list: an add, a remove, a replace or a clear.
 */
namespace VALNEVIK.Huxley.Utilities.Collections
{
    public enum ListChangeType
    {
        Added,
        Removed,
        Replaced,
        Cleared
    }
}
