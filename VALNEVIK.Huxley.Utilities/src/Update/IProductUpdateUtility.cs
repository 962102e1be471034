/*
 * Declares one contract: a parameterless update check returning a bool.
 */
namespace VALNEVIK.Huxley.Utilities.Update
{
    public interface IProductUpdateUtility
    {
       bool CheckForUpdates();
    }
}
