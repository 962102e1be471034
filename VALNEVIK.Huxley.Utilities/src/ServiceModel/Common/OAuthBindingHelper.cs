/*
 * Gives every binding kind the same basic HTTP binding over HTTPS without client credentials,
 * wrapped with optional compression. It differs from the dev fabric strategy only in its message
 * version, which adds WS-Addressing 1.0 headers to SOAP 1.2. All address and issuer arguments are
 * ignored.
 */
using VALNEVIK.Huxley.ServiceModel.Compression;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace VALNEVIK.Huxley.Utilities.ServiceModel.Common
{
    /// <summary>
    /// Creates bindings for OAuth deployment.
    /// </summary>
    public class OAuthBindingHelper : IBindingStrategy
    {
        /// <summary>
        /// Passed to every CustomBinding built here to turn WCF compression on or off.
        /// </summary>
        private readonly bool _enableCompression;

        /// <summary>
        /// Creates an instance of OAuthBindingHelper.
        /// </summary>
        /// <param name="enableCompression">Enables WCF compression.</param>
        public OAuthBindingHelper(bool enableCompression)
        {
            _enableCompression = enableCompression;
        }

        /// <inheritdoc />
        public Binding CreateHuxleyClientBinding(string ipBaseAddress = null, string fipBaseAddress = null)
        {
            return this.CreateBasicHttpsBinding();
        }

        /// <inheritdoc />
        public Binding CreateHuxleyServerBinding(string ipBaseAddress = null, string fipBaseAddress = null)
        {
            return this.CreateBasicHttpsBinding();
        }

        /// <inheritdoc />
        public Binding CreateCollaborationBinding(string issuerBaseAddress = null, bool isClientBinding = false)
        {
            // Collaboration uses the same binding as client and server.
            return this.CreateBasicHttpsBinding();
        }

        private Binding CreateBasicHttpsBinding()
        {
            // Transport mode requires HTTPS, and the client presents no transport credential.
            var binding = new BasicHttpBinding {Security = {Mode = BasicHttpSecurityMode.Transport, Transport = {ClientCredentialType = HttpClientCredentialType.None}}};

            //OAuth compatible message version.
            return new CustomBinding<BasicHttpBinding>(binding, MessageVersion.Soap12WSAddressing10, _enableCompression);
        }
    }
}
