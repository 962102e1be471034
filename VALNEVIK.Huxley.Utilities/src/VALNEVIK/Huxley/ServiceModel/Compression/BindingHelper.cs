/*
 * Reads binding-related app settings once and builds WCF Binding objects for client and server
 * endpoints. A private chooser picks one of four strategy classes by a fixed precedence, and each
 * strategy receives the compression setting. Several server-side methods skip the chooser and
 * build a fixed strategy directly. Settings are read only in the constructor, so a given instance
 * does not see configuration changes made later. The lazily built shared Instance is also what
 * CustomBinding reads its timeouts from.
 */
using System;
using System.ServiceModel.Channels;
using VALNEVIK.Huxley.Utilities.ServiceModel.Common;
using VALNEVIK.Huxley.Utilities.Context;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Context;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
using ConfigurationHelper = VALNEVIK.Huxley.Utilities.Context.ConfigurationHelper;

namespace VALNEVIK.Huxley.ServiceModel.Compression
{
    public class BindingHelper : IBindingHelper
    {
        /// <summary>
        /// Lazy with the default mode builds the singleton once, thread-safely, on first access to
        /// Instance; configuration is read at that moment.
        /// </summary>
        private static readonly Lazy<BindingHelper> _instance =
            new Lazy<BindingHelper>(() =>  new BindingHelper(ConfigurationHelper.Instance));

        private readonly IConfigurationHelper _configurationHelper;

        public static BindingHelper Instance
        {
            get { return _instance.Value; }
        }

        public bool UseBasicHttpBinding { get; private set; }

        public bool IntegrationTestsInNetworkMode { get; private set; }

        public bool EnableCompression { get; private set; }

        public TimeSpan TransactionTimeout { get; private set; }

        public bool OAuthFeatureEnabled { get; private set; }

        public BindingHelper(IConfigurationHelper configurationHelper)
        {
            _configurationHelper = configurationHelper;
            // The second argument of each GetAppSetting call is the default passed along with the
            // key.
            UseBasicHttpBinding = _configurationHelper.GetAppSetting("UseBasicHttpBinding", false);
            EnableCompression = _configurationHelper.GetAppSetting("EnableCompression", true);
            int tieMode = _configurationHelper.GetAppSetting("TierMode", 0);
            // Only TierMode 4 turns on integration-test network mode; the default of 0 leaves it
            // off.
            IntegrationTestsInNetworkMode = tieMode == 4;
            // With no setting this gives 3 minutes, and a value of 0.5 gives 30 seconds;
            // CustomBinding applies it to send, receive and open timeouts.
            TransactionTimeout = TimeSpan.FromMinutes(_configurationHelper.GetAppSetting("TransactionTimeoutMinutes", 3d));
            OAuthFeatureEnabled = _configurationHelper.GetOAuthFeatureSwitch();
        }

        /// <summary>
        /// Precedence: network mode, from the argument or the setting, wins first, then basic HTTP,
        /// then OAuth, and otherwise WIF. A new strategy is created on every call.
        /// </summary>
        private IBindingStrategy GetBindingHelper(bool isNetworkMode = false)
        {
            if (isNetworkMode || IntegrationTestsInNetworkMode)
            {
                return new NetworkModeBindingHelper(EnableCompression);
            }

            if (UseBasicHttpBinding)
            {
                return new DevFabricTestsBindingHelper(EnableCompression);
            }

            if (OAuthFeatureEnabled)
            {
                return new OAuthBindingHelper(EnableCompression);                
            }

            return new WifBindingHelper(EnableCompression);
        }

        public Binding CreateCollabClientBinding(string issuerBaseAddress)
        {
            return GetBindingHelper().CreateCollaborationBinding(issuerBaseAddress, true);
        }

        public Binding CreateCollabServerBindingWif(string issuerBaseAddress)
        {
            return new WifBindingHelper(EnableCompression).CreateCollaborationBinding(issuerBaseAddress, false);
        }

        public Binding CreateCollabServerBindingOAuth()
        {
            return new OAuthBindingHelper(EnableCompression).CreateCollaborationBinding();
        }

        public Binding CreateHuxleyServerBindingOAuth()
        {
            return new OAuthBindingHelper(EnableCompression).CreateHuxleyServerBinding();
        }

        public Binding CreateCompanyFileStsBindingOAuth()
        {
            // Compression is forced off here regardless of EnableCompression.
            return new OAuthBindingHelper(false).CreateCollaborationBinding();
        }

        public Binding CreateHuxleyClientBinding(string ipBaseAddress, string fipBaseAddress, IServiceContext serviceContext)
        {
            // A null serviceContext gives false, so only the settings decide. Network mode gives
            // true and Cloud gives false. Any other mode gives true only when running as a Windows
            // service.
            bool isNetworkMode = (serviceContext != null && (serviceContext.Mode == TierMode.Network || (serviceContext.Mode != TierMode.Cloud && ApplicationContext.IsWindowsService)));
            return GetBindingHelper(isNetworkMode).CreateHuxleyClientBinding(ipBaseAddress, fipBaseAddress);
        }

        public Binding CreateHuxleyServerBindingWif(string ipBaseAddress, string fipBaseAddress)
        {
            return new WifBindingHelper(EnableCompression).CreateHuxleyServerBinding(ipBaseAddress, fipBaseAddress);
        }

        public Binding CreateHuxleyServerNetworkModeBinding()
        {
            // Passing true always selects the network-mode strategy, whatever the other settings
            // are.
            return GetBindingHelper(true).CreateHuxleyServerBinding();
        }
    }
}
