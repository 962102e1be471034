/*
 * Holds one process-wide Split SDK client, created lazily from an API key passed to Initialize.
 * Initialize stores the key and forces creation so that failures are logged early. Instance then
 * returns the cached client, or null if creation could not proceed.
 */
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
using System;
using Splitio.Services.Client.Classes;
using Splitio.Services.Client.Interfaces;

namespace VALNEVIK.Huxley.Utilities.ARLive.FeatureToggleClient
{
    public static class SplitSdk
    {
        private static string _apiKey;
        /// <summary>
        /// A thread-safe Lazy runs Create at most once and keeps its result, even null. Reading
        /// Instance before Initialize therefore leaves the SDK unavailable for the whole process.
        /// </summary>
        private static readonly Lazy<ISplitClient> _client = new Lazy<ISplitClient>(Create, true);
        static readonly ILogger Logger = LogManager.GetCurrentClassLogger();

        public static ISplitClient Instance => _client.Value;

        public static void Initialize(string apiKey)
        {
            _apiKey = apiKey;
            try
            {
                var _ = Instance;
            }
            catch (Exception ex)
            {
                Logger.WarningException("[SplitSdk] Split.IO initialization failed. The SDK is not available.", ex);
            }
        }

        public static ISplitClient Create()
        {
            if (string.IsNullOrWhiteSpace(_apiKey))
            {
                Logger.Error("[SplitSdk] SplitIoApiKey was not provided via Initialize(). The SDK is not available.");
                return null;
            }

            ISplitClient client = null;
            try
            {
                var options = new ConfigurationOptions();
                // The client is assigned before the wait, so if BlockUntilReady throws, the client
                // that is not yet ready is still returned. Calling Create directly builds a new
                // client outside the cached Instance.
                client = new SplitFactory(_apiKey,options).Client();

                // Wait till the SDK is ready. Ideally before performing feature evaluations.
                client.BlockUntilReady(60_000);
            }
            catch (Exception ex)
            {
                Logger.WarningException("[SplitSdk] Split sdk client create unsuccessfully. The SDK is not available.", ex);
            }
            return client;
        }
    }
}
