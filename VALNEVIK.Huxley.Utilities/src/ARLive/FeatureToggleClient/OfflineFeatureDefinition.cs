/*
 * Holds one entry of the embedded offline feature JSON; Newtonsoft maps the name, isEnabled and
 * settings keys onto these properties.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace VALNEVIK.Huxley.Utilities.ARLive.FeatureToggleClient
{
    public class OfflineFeatureDefinition
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("isEnabled")]
        public bool IsEnabled { get; set; }

        [JsonProperty("settings")]
        public Dictionary<string, object> Settings { get; set; }
    }
}
