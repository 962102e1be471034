/*
 * Selects per-user, all-user or automatic scope for application paths.
 */
namespace VALNEVIK.Huxley.VersionIndependent.Utilities.FileSystem
{
    public enum AppContextType
    {
        Auto,
        CurrentUser,
        AllUser
    }
}
