/*
 * Builds client and server bindings as a basic HTTP binding with no security, wrapped with SOAP
 * 1.2 and optional compression. The address arguments are ignored. Collaboration bindings are not
 * offered in this mode and requesting one throws.
 */
using System.ServiceModel.Channels;
using System.ServiceModel;
using VALNEVIK.Huxley.ServiceModel.Compression;

namespace VALNEVIK.Huxley.Utilities.ServiceModel.Common
{
    /// <summary>
    /// Creates bindings for Network Mode deployment.
    /// </summary>
    public class NetworkModeBindingHelper : IBindingStrategy
    {
        /// <summary>
        /// Passed to every CustomBinding built here to turn WCF compression on or off.
        /// </summary>
        private readonly bool _enableCompression;

        /// <summary>
        /// Creates an instance of NetworkModeBindingHelper.
        /// </summary>
        /// <param name="enableCompression">Enables WCF compression.</param>
        public NetworkModeBindingHelper(bool enableCompression)
        {
            _enableCompression = enableCompression;
        }

        /// <inheritdoc />
        public Binding CreateHuxleyClientBinding(string ipBaseAddress, string fipBaseAddress)
        {
            return this.GetBasicHttpBinding();
        }

        /// <inheritdoc />
        public Binding CreateHuxleyServerBinding(string ipBaseAddress, string fipBaseAddress)
        {
            return this.GetBasicHttpBinding();
        }

        /// <inheritdoc />
        public Binding CreateCollaborationBinding(string issuerBaseAddress, bool isClientBinding)
        {
            // Callers must not request a collaboration binding when this strategy is selected.
            throw new System.NotSupportedException("Collaboration Binding is not supported in Network Mode");
        }

        private Binding GetBasicHttpBinding()
        {
            // Security mode None requests neither transport nor message security, so plain HTTP
            // endpoints are expected.
            var binding = new BasicHttpBinding {Security = {Mode = BasicHttpSecurityMode.None, Transport = {ClientCredentialType = HttpClientCredentialType.None}}};

            return new CustomBinding<BasicHttpBinding>(binding, MessageVersion.Soap12, _enableCompression);
        }
    }
}
