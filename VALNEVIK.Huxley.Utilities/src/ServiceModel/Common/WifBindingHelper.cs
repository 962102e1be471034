/*
 * Builds WS-Federation bindings in which the service accepts tokens issued by a security token
 * service. Client and server bindings use a two-hop chain: a user name and password sent over
 * HTTPS get a token from the issuer at ipBaseAddress, and that token is then presented over HTTPS
 * to the issuer at fipBaseAddress, whose token the service accepts. Collaboration bindings use a
 * single issuer at issuerBaseAddress. Each issuer is reached at its base address plus
 * "/IWSTrust13", and all results are wrapped with SOAP 1.2, WS-Addressing 1.0 and optional
 * compression.
 */
namespace VALNEVIK.Huxley.Utilities.ServiceModel.Common
{
    using System;
    using System.IdentityModel.Tokens;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Security.Tokens;
    using VALNEVIK.Huxley.ServiceModel.Compression;
    using Binding = System.ServiceModel.Channels.Binding;

    /// <summary>
    /// Creates bindings for WIF deployment.
    /// </summary>
    public class WifBindingHelper : IBindingStrategy
    {
        /// <summary>
        /// Passed to every CustomBinding built here to turn WCF compression on or off.
        /// </summary>
        private readonly bool _enableCompression;

        /// <summary>
        /// Creates an instance of WifBindingHelper.
        /// </summary>
        /// <param name="enableCompression">Enables WCF compression.</param>
        public WifBindingHelper(bool enableCompression)
        {
            _enableCompression = enableCompression;
        }

        /// <inheritdoc />
        public Binding CreateHuxleyClientBinding(string ipBaseAddress, string fipBaseAddress = null)
        {
            // Both addresses are required despite the default value; a missing fipBaseAddress
            // raises ArgumentException.
            return this.CreateFederatedBinding(ipBaseAddress, fipBaseAddress, true);
        }

        /// <inheritdoc />
        public Binding CreateHuxleyServerBinding(string ipBaseAddress, string fipBaseAddress = null)
        {
            return this.CreateFederatedBinding(ipBaseAddress, fipBaseAddress, false);
        }

        /// <inheritdoc />
        public Binding CreateCollaborationBinding(string issuerBaseAddress, bool isClientBinding)
        {
            // Single-hop federation in which a client signs in directly to the issuer at
            // issuerBaseAddress with a user name over HTTPS.
            return new CustomBinding<WS2007FederationHttpBinding>(this.CreateWS2007FederationHttpBinding(isClientBinding, issuerBaseAddress), MessageVersion.Soap12WSAddressing10, _enableCompression);
        }

        /// <summary>
        /// Binding used to talk to the first issuer: HTTPS for transport with a user name and
        /// password carried in the message. No secure conversation session is set up and the
        /// service credential is not negotiated, so each request carries the credentials itself.
        /// </summary>
        private System.ServiceModel.Channels.Binding CreateIssuerBinding()
        {
            var issuerSecureBinding = new WS2007HttpBinding
                                   {
                                           Security =
                                           {
                                                   Mode = SecurityMode.TransportWithMessageCredential,
                                                   Transport =
                                                   {
                                                           ClientCredentialType = HttpClientCredentialType.None
                                                   },
                                                   Message =
                                                   {
                                                           ClientCredentialType = MessageCredentialType.UserName,
                                                           EstablishSecurityContext = false,
                                                           NegotiateServiceCredential = false
                                                   }
                                           }
                                   };

            return issuerSecureBinding;
        }

        private Binding CreateFederatedBinding(string ipBaseAddress, string fipBaseAddress, bool isClientBinding)
        {
            // Both base addresses are checked before anything is built, and the message of the
            // exception is the parameter name.
            if (string.IsNullOrEmpty(ipBaseAddress))
            {
                throw new ArgumentException("ipBaseAddress");
            }

            if (string.IsNullOrEmpty(fipBaseAddress))
            {
                throw new ArgumentException("fipBaseAddress");
            }

            var issuerSecureBinding = this.CreateIssuerBinding();

            // First hop: the issuer at "{ipBaseAddress}/IWSTrust13", reached with the user name
            // binding.
            var endpointAddress = new EndpointAddress(string.Format("{0}/IWSTrust13", ipBaseAddress));

            // The token from the first issuer is presented over HTTPS to the second issuer.
            var transportSecurityBindingElement = SecurityBindingElement.CreateIssuedTokenOverTransportBindingElement(
                new IssuedSecurityTokenParameters
                {
                    IssuerAddress = endpointAddress,
                    IssuerBinding = issuerSecureBinding
                });

            // WS-Trust 1.3 with WS-Security 1.1 and WS-SecureConversation 1.3.
            transportSecurityBindingElement.MessageSecurityVersion = MessageSecurityVersion.WSSecurity11WSTrust13WSSecureConversation13WSSecurityPolicy12BasicSecurityProfile10;

            var transportHttp = new HttpsTransportBindingElement();

            var secureTransportBinding = new CustomBinding(transportSecurityBindingElement, transportHttp);

            // Starts from the shared federation settings with fipBaseAddress as issuer, and the
            // lines below override part of them for the chained case.
            var wsFederationHttpBinding = this.CreateWS2007FederationHttpBinding(isClientBinding, fipBaseAddress);

            wsFederationHttpBinding.Security.Message.IssuerAddress = new EndpointAddress(string.Format("{0}/IWSTrust13", fipBaseAddress));
            // Replaces the issuer binding that the helper sets when isClientBinding is true, so
            // client and server get the same chained binding here.
            wsFederationHttpBinding.Security.Message.IssuerBinding = secureTransportBinding;
            // Clearing the metadata address stops the client from fetching issuer metadata from
            // "/mex" and makes it use the chained binding as configured.
            wsFederationHttpBinding.Security.Message.IssuerMetadataAddress = null;
            wsFederationHttpBinding.Security.Mode = WSFederationHttpSecurityMode.TransportWithMessageCredential;
            // Removes the four claim requests the helper added, so no specific claims are asked
            // for on this path.
            wsFederationHttpBinding.Security.Message.ClaimTypeRequirements.Clear();

            return new CustomBinding<WS2007FederationHttpBinding>(
                    wsFederationHttpBinding,
                    MessageVersion.Soap12WSAddressing10, _enableCompression);
        }

        /// <summary>
        /// Shared federation settings: issuer at "{issuerBaseAddress}/IWSTrust13" with metadata at
        /// "{issuerBaseAddress}/mex", a symmetric proof key, no security context session and no
        /// negotiation of the service credential.
        /// </summary>
        private WS2007FederationHttpBinding CreateWS2007FederationHttpBinding(bool isClientBinding, string issuerBaseAddress)
        {
            var wsf = new WS2007FederationHttpBinding();
            wsf.Security.Message.IssuerAddress = new EndpointAddress(new Uri(string.Format("{0}/IWSTrust13", issuerBaseAddress)), new AddressHeader[0]);
            wsf.Security.Message.IssuerMetadataAddress = new EndpointAddress(new Uri(string.Format("{0}/mex", issuerBaseAddress)), new AddressHeader[0]);
            wsf.Security.Message.EstablishSecurityContext = false;
            wsf.Security.Message.IssuedKeyType = SecurityKeyType.SymmetricKey;
            wsf.Security.Mode = WSFederationHttpSecurityMode.TransportWithMessageCredential;
            wsf.Security.Message.NegotiateServiceCredential = false;

            // Only a client gets an explicit user name binding for the issuer, while the server
            // leaves the issuer binding unset.
            if (isClientBinding)
            {
                wsf.Security.Message.IssuerBinding = this.CreateIssuerBinding();
            }

            // The second constructor argument is isOptional, so name, role, email address and name
            // identifier are each requested as optional claims.
            wsf.Security.Message.ClaimTypeRequirements.Add(
                new ClaimTypeRequirement("http://schemas.xmlsoap.org/ws/2005/05/identity/claims/name", true));
            wsf.Security.Message.ClaimTypeRequirements.Add(
                new ClaimTypeRequirement("http://schemas.microsoft.com/ws/2008/06/identity/claims/role", true));
            wsf.Security.Message.ClaimTypeRequirements.Add(
                new ClaimTypeRequirement(
                    "http://schemas.xmlsoap.org/ws/2005/05/identity/claims/emailaddress",
                    true));
            wsf.Security.Message.ClaimTypeRequirements.Add(
                new ClaimTypeRequirement(
                    "http://schemas.xmlsoap.org/ws/2005/05/identity/claims/nameidentifier",
                    true));

            return wsf;
        }
    }
}
