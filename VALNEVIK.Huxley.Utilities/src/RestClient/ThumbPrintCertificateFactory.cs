/*
 * Looks up a certificate by thumbprint in the personal store of the given location, returning it
 * only when exactly one matches and throwing ArgumentException otherwise.
 */
using System;
using System.Security.Cryptography.X509Certificates;

namespace VALNEVIK.Huxley.Utilities.RestClient
{
    public class ThumbPrintCertificateFactory : ICertificateFactory
    {
        public X509Certificate2 GetCertificate(string thumbprint, StoreLocation storeLocation)
        {
            X509Store store = null;
            try
            {
                store = new X509Store(StoreName.My, storeLocation);
                // OpenExistingOnly makes a missing store throw rather than be created; the finally
                // block closes the store on every path.
                store.Open(OpenFlags.OpenExistingOnly);

                var findResult = store.Certificates.Find(X509FindType.FindByThumbprint, thumbprint, false);
                if (findResult.Count == 1)
                {
                    return findResult[0];
                }
            }
            finally
            {
                if (store != null)
                {
                    store.Close();
                }
            }
            throw new ArgumentException(string.Format("A Certificate with Thumbprint '{0}' could not be located in {1}.", thumbprint, storeLocation));
        }
    }
}
