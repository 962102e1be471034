/*
 * Internal list of service operations: start, query status and stop.
 */
namespace VALNEVIK.Huxley.VersionIndependent.Utilities.ServiceApplication
{
    internal enum ServiceOperationType
    {
        Start,
        QueryStatus,
        Stop
    }
}
