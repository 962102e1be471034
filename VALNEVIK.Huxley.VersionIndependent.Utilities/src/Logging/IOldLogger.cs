/*
 * Logging contract: one Log method that takes an OldLogLevel, plus per-level shortcuts whose
 * message defaults to null.
 */
namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Logging
{
    public interface IOldLogger
    {
        void Log(OldLogLevel level, string message);

        void Error(string message = null);
        void Warning(string message = null);
        void Info(string message = null);
        void Debug(string message = null);
    }
}
