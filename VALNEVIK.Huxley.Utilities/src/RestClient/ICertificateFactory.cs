/*
 * Declares fetching an X509 certificate by its thumbprint from the given store location.
 */
using System.Security.Cryptography.X509Certificates;

namespace VALNEVIK.Huxley.Utilities.RestClient
{
    public interface ICertificateFactory
    {
        X509Certificate2 GetCertificate(string thumbprint, StoreLocation storeLocation);
    }
}
