/*
 * Builds the telemetry settings object from raw setting values. FromSettings copies the inputs and
 * puts the default region in place of a blank one. It parses the stream mappings JSON into a
 * dictionary and clamps the batch sizes and retry count to usable ranges. Last, it validates the
 * result and switches IsEnabled off when an enabled configuration lacks credentials, region or
 * mappings. Bad mapping JSON or missing values are logged and degrade the result to empty mappings
 * or disabled telemetry instead of throwing.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
using Newtonsoft.Json;

namespace VALNEVIK.Huxley.Utilities.DataPlatformTelemetry
{
    public class DataPlatformTelemetryConfiguration : IDataPlatformTelemetryConfiguration
    {
        private static readonly ILogger Logger = LogManager.GetCurrentClassLogger();

        // Firehose PutRecordBatch supports at most 500 records per request.
        // Code-level hard limit that prevents misconfiguration from exceeding the AWS cap.
        public const int FirehosePutRecordBatchHardLimit = 500;

        // Default values used when configuration fields contain zero or negative input.
        public const int DefaultMaxBatchSize = FirehosePutRecordBatchHardLimit;
        public const int DefaultMinBatchSize = 1;
        public const int DefaultMaxPartialFailureRetries = 2;
        public const string DefaultRegion = "ap-southeast-2";

        public bool IsEnabled { get; set; }

        public int MaxBatchSize { get; set; } = DefaultMaxBatchSize;

        public int MinBatchSize { get; set; } = DefaultMinBatchSize;

        public int MaxPartialFailureRetries { get; set; } = DefaultMaxPartialFailureRetries;

        public string Region { get; set; } = DefaultRegion;

        public string AwsAccessKey { get; set; }

        public string AwsSecretKey { get; set; }

        /// <summary>
        /// The setter swaps null for an empty dictionary, and the field starts non-null, so the
        /// getter never returns null.
        /// </summary>
        private IReadOnlyDictionary<string, string> _streamMappings = new Dictionary<string, string>();
        public IReadOnlyDictionary<string, string> StreamMappings
        {
            get => _streamMappings;
            set => _streamMappings = value ?? new Dictionary<string, string>();
        }

        /// <summary>
        /// The returned object can have IsEnabled false even when isEnabled is true, because a
        /// failed ValidateForRuntime turns it off rather than throwing.
        /// </summary>
        public static DataPlatformTelemetryConfiguration FromSettings(
            bool isEnabled,
            int maxBatchSize,
            int minBatchSize,
            int maxPartialFailureRetries,
            string region,
            string awsAccessKey,
            string awsSecretKey,
            string streamMappings)
        {
            var config = new DataPlatformTelemetryConfiguration
            {
                IsEnabled = isEnabled,
                MaxBatchSize = maxBatchSize,
                MinBatchSize = minBatchSize,
                MaxPartialFailureRetries = maxPartialFailureRetries,
                Region = string.IsNullOrWhiteSpace(region) ? DefaultRegion : region,
                AwsAccessKey = awsAccessKey,
                AwsSecretKey = awsSecretKey,
                StreamMappings = ParseStreamMappings(streamMappings)
            };

            // Runs before validation, so the returned object always carries clamped batch and
            // retry values, whether or not telemetry stays enabled.
            config.ApplyHardLimits();

            if (!config.ValidateForRuntime())
            {
                config.IsEnabled = false;
            }

            return config;
        }

        /// <summary>
        /// A disabled configuration passes with nothing checked. An enabled one is checked in order
        /// (credentials, region, mappings), and only the first failure is logged. The region check
        /// matters when Region is assigned directly, since FromSettings already substitutes the
        /// default for blank input.
        /// </summary>
        public bool ValidateForRuntime()
        {
            if (!IsEnabled)
            {
                return true;
            }

            if (string.IsNullOrWhiteSpace(AwsAccessKey) ||
                string.IsNullOrWhiteSpace(AwsSecretKey))
            {
                Logger.Error("DataPlatformTelemetry is enabled but AwsAccessKey/AwsSecretKey is missing. Disabling.");
                return false;
            }

            if (string.IsNullOrWhiteSpace(Region))
            {
                Logger.Error("DataPlatformTelemetry is enabled but Region is missing. Disabling.");
                return false;
            }

            if (StreamMappings == null || StreamMappings.Count == 0)
            {
                Logger.Error("DataPlatformTelemetry is enabled but StreamMappings is empty. Disabling.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Clamps in place. For example, MaxBatchSize 0 becomes 500 and 800 becomes 500.
        /// MinBatchSize -3 becomes 1, and 600 becomes the final MaxBatchSize. Only negative
        /// MinBatchSize and MaxPartialFailureRetries values are replaced, so 0 is kept for both.
        /// </summary>
        private void ApplyHardLimits()
        {
            if (MaxBatchSize <= 0)
            {
                MaxBatchSize = DefaultMaxBatchSize;
            }
            if (MaxBatchSize > FirehosePutRecordBatchHardLimit)
            {
                MaxBatchSize = FirehosePutRecordBatchHardLimit;
            }

            if (MinBatchSize < 0)
            {
                MinBatchSize = DefaultMinBatchSize;
            }
            // Runs after MaxBatchSize is settled, so MinBatchSize is compared against the clamped
            // maximum, never the raw input.
            if (MinBatchSize > MaxBatchSize)
            {
                MinBatchSize = MaxBatchSize;
            }

            if (MaxPartialFailureRetries < 0)
            {
                MaxPartialFailureRetries = DefaultMaxPartialFailureRetries;
            }
        }

        /// <summary>
        /// Expects a JSON object of string pairs such as {"a":"b"}. Blank input gives an empty
        /// dictionary. The JSON literal null deserializes to null and is replaced with an empty
        /// dictionary. Malformed JSON is logged and also gives an empty dictionary, which then
        /// fails validation when telemetry is enabled.
        /// </summary>
        private static Dictionary<string, string> ParseStreamMappings(string json)
        {
            if (string.IsNullOrWhiteSpace(json))
            {
                return new Dictionary<string, string>();
            }

            try
            {
                return JsonConvert.DeserializeObject<Dictionary<string, string>>(json)
                       ?? new Dictionary<string, string>();
            }
            catch (Exception ex)
            {
                Logger.ErrorException("Failed to parse DataPlatformTelemetry.StreamMappings JSON. Treating as empty.", ex);
                return new Dictionary<string, string>();
            }
        }
    }
}
