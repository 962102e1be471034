/*
 * Holds shared reason strings for library service faults as compile-time constants, so each caller
 * compiles their values in.
 */
namespace VALNEVIK.Huxley.Library.API
{
    public static class LibraryFaultReasons
    {
        public const string FileCorrupted = "The database file may be corrupted.";
        public const string FileLocked = "FileLocked";
        public const string CompanyFileNotFound = "The specified Company file could not be found";

    }
}
