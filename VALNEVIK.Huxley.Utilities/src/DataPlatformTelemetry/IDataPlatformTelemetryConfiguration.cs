/*
 * Read-only telemetry settings: an enable switch, minimum and maximum batch sizes, a cap on
 * retries after partial failure, the AWS region and keys, and a string-to-string stream mapping.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Utilities.DataPlatformTelemetry
{
    public interface IDataPlatformTelemetryConfiguration
    {
        bool IsEnabled { get; }
        int MaxBatchSize { get; }
        int MinBatchSize { get; }
        int MaxPartialFailureRetries { get; }
        string Region { get; }
        string AwsAccessKey { get; }
        string AwsSecretKey { get; }

        IReadOnlyDictionary<string, string> StreamMappings { get; }
    }
}
