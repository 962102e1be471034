/*
 * Orders log severities from Off through Fatal; Off is zero and therefore the default value.
 */
namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Logging
{
    public enum LogLevel
    {
        Off,
        Debug,
        Information,
        Warning,
        Error,
        Fatal,
    }
}
