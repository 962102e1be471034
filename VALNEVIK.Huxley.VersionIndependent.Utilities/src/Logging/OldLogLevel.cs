/*
 * Severity levels for IOldLogger, from Error through Debug, plus Custom.
 */
namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Logging
{
    public enum OldLogLevel
    {
        Error,
        Warning,
        Info,
        Debug,
        Custom
    }
}
