/*
 * Lists why an archive operation can fail; Unknown is the default value.
 */
namespace VALNEVIK.Huxley.VersionIndependent.Utilities
{
    public enum ZipFailureReason
    {
        Unknown,
        FileCorrupt,
        IncorrectPassword,
        PasswordRequired
    }
}
