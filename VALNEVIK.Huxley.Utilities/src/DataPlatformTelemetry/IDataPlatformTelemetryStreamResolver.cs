/*
 * Maps a telemetry type to a stream string; CanResolve lets a caller check before calling Resolve.
 */
namespace VALNEVIK.Huxley.Utilities.DataPlatformTelemetry
{
    public interface IDataPlatformTelemetryStreamResolver
    {
        string Resolve(string telemetryType);
        bool CanResolve(string telemetryType);
    }
}
