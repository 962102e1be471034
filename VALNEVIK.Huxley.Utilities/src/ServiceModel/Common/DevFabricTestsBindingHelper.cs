/*
 * Gives every binding kind the same basic HTTP binding over HTTPS without client credentials,
 * wrapped with SOAP 1.2 and optional compression. The address and issuer arguments are ignored.
 */
using System.ServiceModel.Channels;
using System.ServiceModel;
using VALNEVIK.Huxley.ServiceModel.Compression;

namespace VALNEVIK.Huxley.Utilities.ServiceModel.Common
{
    /// <summary>
    /// Creates bindings for dev fabric test deployment.
    /// </summary>
    public class DevFabricTestsBindingHelper : IBindingStrategy
    {
        /// <summary>
        /// Passed to every CustomBinding built here to turn WCF compression on or off.
        /// </summary>
        private readonly bool _enableCompression;

        /// <summary>
        /// Creates an instance of DevFabricTestsBindingHelper.
        /// </summary>
        /// <param name="enableCompression">Enables WCF compression.</param>
        public DevFabricTestsBindingHelper(bool enableCompression)
        {
            _enableCompression = enableCompression;
        }

        /// <inheritdoc />
        public Binding CreateHuxleyClientBinding(string ipBaseAddress = null, string fipBaseAddress = null)
        {
            // Client, server and collaboration bindings are all identical.
            return this.CreateBasicHttpsBinding();
        }

        /// <inheritdoc />
        public Binding CreateHuxleyServerBinding(string ipBaseAddress = null, string fipBaseAddress = null)
        {
            return this.CreateBasicHttpsBinding();
        }

        /// <inheritdoc />
        public Binding CreateCollaborationBinding(string issuerBaseAddress, bool isClientBinding)
        {
            return this.CreateBasicHttpsBinding();
        }

        private Binding CreateBasicHttpsBinding()
        {
            // Transport mode requires HTTPS, and the client presents no transport credential.
            var binding = new BasicHttpBinding {Security = {Mode = BasicHttpSecurityMode.Transport, Transport = {ClientCredentialType = HttpClientCredentialType.None}}};

            // SOAP 1.2 with no WS-Addressing headers.
            return new CustomBinding<BasicHttpBinding>(binding, MessageVersion.Soap12, _enableCompression);
        }
    }
}
