/*
 * Encrypts and decrypts strings with a certificate that is looked up by thumbprint in the local
 * machine's personal store. The constructor stores the thumbprint in a static field. The first
 * Encrypt or Decrypt call then loads the certificate once through a Lazy and keeps it for the
 * whole process, so later instances built with another thumbprint still use the first certificate.
 * Each call passes the string to a new CryptoProvider wrapped around that certificate.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Crypto
{
    public class CryptoHelper : ICryptoHelper
    {

        private static readonly Lazy<X509Certificate2> Certificate = new Lazy<X509Certificate2>(GetCertificate);

        private static string _certificateThumbprint;

        public CryptoHelper(string certificateThumbprint)
        {
            _certificateThumbprint = certificateThumbprint;
        }

        public string Encrypt(string plainText)
        {
            if (plainText == null)
                throw new ArgumentNullException("plainText");

            return new CryptoProvider(Certificate.Value).Encrypt(plainText);
        }

        public string Decrypt(string encrypted)
        {
            if (encrypted == null)
                throw new ArgumentNullException("encrypted");

            return new CryptoProvider(Certificate.Value).Decrypt(encrypted);
        }

        private static X509Certificate2 GetCertificate()
        {
            var store = new X509Store(
                StoreName.My, StoreLocation.LocalMachine);

            try
            {
                store.Open(OpenFlags.ReadOnly);
                var certs = store.Certificates.Find(
                    X509FindType.FindByThumbprint, _certificateThumbprint, false).Cast<X509Certificate2>().FirstOrDefault();

                // A match without a private key is rejected here, because Decrypt needs that key.
                if (certs != null)
                {
                    if (!certs.HasPrivateKey)
                        throw new Exception(string.Format("Certificate with Thumbprint '{0}' does not have a private key.", _certificateThumbprint));
                    return certs;
                }
                throw new ApplicationException(
                        string.Format("Can't find Certificate with Thumbprint '{0}'.", _certificateThumbprint));
            }
            catch (Exception ex)
            {
                LogManager.Logger.ErrorException(ex);
                // The failure is logged and then rethrown with its original stack. Because Lazy
                // caches the exception, later calls fail the same way without searching the store
                // again.
                throw;
            }
            finally
            {
                store.Close();
            }
        }

    }
}
