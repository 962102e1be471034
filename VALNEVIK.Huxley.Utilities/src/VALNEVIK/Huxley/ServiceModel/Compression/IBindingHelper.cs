/*
 * Contract for choosing and building WCF bindings. It exposes flags for basic HTTP, network-mode
 * integration tests, compression and OAuth, plus a transaction timeout, and factory methods for
 * client and server bindings. Some of these take issuer or identity provider base addresses, and
 * one takes a service context.
 */
using System;
using System.ServiceModel.Channels;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.ServiceModel.Compression
{
    public interface IBindingHelper
    {
        bool UseBasicHttpBinding { get; }

        bool IntegrationTestsInNetworkMode { get; }

        bool EnableCompression { get; }

        TimeSpan TransactionTimeout { get; }

        bool OAuthFeatureEnabled { get; }

        Binding CreateCollabClientBinding(string issuerBaseAddress);

        Binding CreateCollabServerBindingWif(string issuerBaseAddress);

        Binding CreateCollabServerBindingOAuth();

        Binding CreateHuxleyServerBindingOAuth();

        Binding CreateCompanyFileStsBindingOAuth();

        Binding CreateHuxleyClientBinding(string ipBaseAddress, string fipBaseAddress, IServiceContext serviceContext);

        Binding CreateHuxleyServerBindingWif(string ipBaseAddress, string fipBaseAddress);

        Binding CreateHuxleyServerNetworkModeBinding();
    }
}
