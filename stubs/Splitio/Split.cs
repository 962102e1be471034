// Stand-in for the Split.io SDK (feature-toggle service, not served here). It reaches no service:
// a factory needs an API key, the client never becomes ready (BlockUntilReady throws, as the real
// SDK does when its wait runs out), and every evaluation answers the SDK's "control" treatment
// with no config, which the callers read as "feature off".
using System;
using Splitio.Domain;
using Splitio.Services.Client.Interfaces;

namespace Splitio.Domain
{
    public class SplitResult
    {
        public string Treatment { get; set; }

        public string Config { get; set; }
    }
}

namespace Splitio.Services.Client.Interfaces
{
    public interface ISplitClient
    {
        void BlockUntilReady(int blockMilisecondsUntilReady);

        SplitResult GetTreatmentWithConfig(string key, string feature);
    }
}

namespace Splitio.Services.Client.Classes
{
    public class ConfigurationOptions
    {
    }

    public class SplitFactory
    {
        private readonly string _apiKey;

        public SplitFactory(string apiKey, ConfigurationOptions options = null)
        {
            _apiKey = apiKey;
        }

        public ISplitClient Client()
        {
            if (string.IsNullOrWhiteSpace(_apiKey))
            {
                throw new ArgumentNullException("apiKey", "API Key should be set to initialize Split SDK.");
            }

            return new OfflineSplitClient();
        }

        private class OfflineSplitClient : ISplitClient
        {
            public void BlockUntilReady(int blockMilisecondsUntilReady)
            {
                throw new TimeoutException("SDK was not ready in " + blockMilisecondsUntilReady + " milliseconds: the Split service is not reachable from here.");
            }

            public SplitResult GetTreatmentWithConfig(string key, string feature)
            {
                return new SplitResult { Treatment = "control", Config = null };
            }
        }
    }
}
