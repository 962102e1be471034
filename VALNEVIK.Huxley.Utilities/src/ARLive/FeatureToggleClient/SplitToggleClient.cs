/*
 * Evaluates a feature for one targeting key through the Split client and returns a dictionary with
 * an "IsEnabled" string plus any settings from the treatment's JSON config. A missing client, a
 * failing call or a null result all yield only "IsEnabled" = "False".
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
using Newtonsoft.Json;
using Splitio.Domain;
using Splitio.Services.Client.Interfaces;

namespace VALNEVIK.Huxley.Utilities.ARLive.FeatureToggleClient
{
    public class SplitToggleClient : IFeatureToggleClient
    {
        static ILogger Logger = LogManager.GetCurrentClassLogger();

        internal readonly ISplitClient SplitClient;

        public string TargetingKey { get; private set; }

        /// <summary>
        /// Uses the shared SplitSdk client, which is null when the SDK was never initialised; the
        /// resulting client reports every feature as disabled.
        /// </summary>
        public SplitToggleClient(string targetingKey) : this(targetingKey, SplitSdk.Instance)
        {
        }

        public SplitToggleClient(string targetingKey, ISplitClient splitClient)
        {
            SplitClient = splitClient;
            TargetingKey = targetingKey;
        }

        public Dictionary<string, object> GetFeature(string feature)
        {
            // Null and empty names both throw ArgumentNullException.
            if (string.IsNullOrEmpty(feature))
            {
                throw new ArgumentNullException(nameof(feature));
            }

            if (SplitClient == null)
            {
                // If split is not configured, return always disabled
                return new Dictionary<string, object>
                {
                    {"IsEnabled", false.ToString()}
                };
            }

                try
                {
                    // MappedResult parses the config JSON, so malformed config is also caught here
                    // and reported as disabled.
                    var splitResult = SplitClient.GetTreatmentWithConfig(TargetingKey, feature);
                    return MappedResult(splitResult);
                }
                catch (Exception ex)
                {
                    Logger.ErrorException("[SplitToggleClient] Get feature failed: feature=" + feature, ex);
                    return new Dictionary<string, object>()
                    {
                        { "IsEnabled", false.ToString() }
                    };
                }
        }

        public Dictionary<string, object> MappedResult(SplitResult splitResult)
        {
            if (splitResult == null)
            {
                return new Dictionary<string, object>()
                {
                    { "IsEnabled", false.ToString() }
                };
            }

            // Only a treatment equal to "on", ignoring case, enables the feature; any other
            // treatment name gives "False".
            var isEnabled = string.Equals(splitResult.Treatment, "on",
                StringComparison.OrdinalIgnoreCase);

            var result = new Dictionary<string, object>
            {
                { "IsEnabled", isEnabled ? "True" : "False" }
            };

            if (!string.IsNullOrWhiteSpace(splitResult.Config))
            {
                var settings = JsonConvert.DeserializeObject<Dictionary<string, object>>(splitResult.Config);
                if (settings != null)
                {
                    foreach (var kv in settings)
                    {
                        // Config keys overwrite earlier entries, so a config containing
                        // "IsEnabled" replaces the value derived from the treatment. Nested JSON
                        // objects arrive as Newtonsoft token objects, not as dictionaries.
                        result[kv.Key] = kv.Value;
                    }
                }
            }

            return result;
        }
    }
}
