/*
 * Serves feature toggles from a JSON list embedded in the assembly, for setups without a remote
 * feature service. HardcodedFeatureStore parses the resource once, on the first lookup, into a
 * dictionary keyed by name. HardcodedFeatureToggleClient.GetFeature asks the store for a
 * definition and flattens it into a string-keyed dictionary: an "IsEnabled" entry of "True" or
 * "False", followed by any settings. A feature missing from the list comes back disabled.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Newtonsoft.Json;

namespace VALNEVIK.Huxley.Utilities.ARLive.FeatureToggleClient
{
    class HardcodedFeatureStore
    {
        /// <summary>
        /// This must match the resource's manifest name exactly; otherwise the stream is null and
        /// every feature reads as disabled.
        /// </summary>
        const string resourceName = "VALNEVIK.Huxley.Utilities.ARLive.FeatureToggleClient.offline-features.json";

        static IReadOnlyDictionary<string, OfflineFeatureDefinition> ReadInputFromJson()
        {
            using (var stream = typeof(HardcodedFeatureStore).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return new Dictionary<string, OfflineFeatureDefinition>();
                }

                using (var reader = new StreamReader(stream))
                {
                    var data = reader.ReadToEnd();
                    var toggles = JsonConvert.DeserializeObject<List<OfflineFeatureDefinition>>(data);
                    var result = new Dictionary<string, OfflineFeatureDefinition>();

                    foreach (var toggle in toggles)
                    {
                        // Uses indexer assignment, so a name listed twice keeps its last
                        // definition instead of throwing.
                        result[toggle.Name] = toggle;
                    }

                    return result;
                }
            }
        }

        /// <summary>
        /// Uses the default thread-safe Lazy mode, so the file is read once, on the first
        /// GetFeature, and every thread shares the result.
        /// </summary>
        public static readonly Lazy<IReadOnlyDictionary<string, OfflineFeatureDefinition>> FeatureStore = new Lazy<IReadOnlyDictionary<string, OfflineFeatureDefinition>>(ReadInputFromJson);

        public static OfflineFeatureDefinition GetFeature(string name)
        {
            // The lookup is case-sensitive, and a null name throws from ContainsKey.
            if (!FeatureStore.Value.ContainsKey(name))
            {
                return new OfflineFeatureDefinition { Name = name, IsEnabled = false, Settings = null };
            }
            return FeatureStore.Value[name];
        }
    }

    /// <summary>
    /// Hardcoded feature client for on-premise or offline environments
    /// </summary>
    public class HardcodedFeatureToggleClient : IFeatureToggleClient
    {
        public string TargetingKey { get; private set; }

        public HardcodedFeatureToggleClient(string targetingKey)
        {
            TargetingKey = targetingKey;
        }

        public HardcodedFeatureToggleClient() : this(null) { }

        public Dictionary<string, object> GetFeature(string feature)
        {
            return MapResponseToDictionary(HardcodedFeatureStore.GetFeature(feature));
        }

        private static Dictionary<string, object> MapResponseToDictionary(OfflineFeatureDefinition response)
        {
            // bool.ToString gives "True" or "False", the same strings SplitToggleClient produces.
            var result = new Dictionary<string, object>
            {                
                    { "IsEnabled", response.IsEnabled.ToString() }
                };

            var settings = response.Settings;
            if (settings != null)
            {
                result.AddRange(settings); // Settings are of Dictionary<string, object> - just becomes dictionary which is nice
            }

            return result;
        }
    }
}
