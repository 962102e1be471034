/*
 * Builds WCF bindings: client and server bindings for Huxley from ip and fip base addresses, where
 * the server addresses default to null, and a collaboration binding from an issuer address and a
 * client-or-server flag.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace VALNEVIK.Huxley.Utilities.ServiceModel.Common
{
    public interface IBindingStrategy
    {
        Binding CreateHuxleyClientBinding(string ipBaseAddress, string fipBaseAddress);
        Binding CreateHuxleyServerBinding(string ipBaseAddress = null, string fipBaseAddress = null);
        Binding CreateCollaborationBinding(string issuerBaseAddress, bool isClientBinding);
    }
}
