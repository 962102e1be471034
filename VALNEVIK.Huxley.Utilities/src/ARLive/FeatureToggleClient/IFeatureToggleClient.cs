/*
 * Contract for reading one feature's settings as a string-keyed dictionary, next to a fixed
 * targeting key.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Utilities.ARLive.FeatureToggleClient
{
    public interface IFeatureToggleClient
    {
        string TargetingKey { get; }
        Dictionary<string, object> GetFeature(string feature);
    }
}
