using System.Collections.Generic;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.Utilities.ARLive.FeatureToggleClient
{
    /// <summary>
    /// Represents the properties of a single feature configured in the feature service.
    /// </summary>
    [DataContract]
    public class FeatureSwitchFeatureResponse
    {
        /// <summary>
        /// Key of the feature. 
        /// </summary>
        [DataMember(Name = "key")]
        public string Key { get; set; }

        /// <summary>
        /// String representing boolean value which indicates feature state: "True/False"
        /// </summary>
        [DataMember(Name = "isEnabled")]
        public string IsEnabled { get; set; }

        /// <summary>
        /// Key-value pairs of feature settings of any type - could be simple string, int, bool or nested dictionary
        /// </summary>
        [DataMember(Name = "settings")]
        public Dictionary<string, object> Settings { get; set; }
    }
}
