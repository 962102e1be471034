/*
 * Does the RSA work behind CryptoHelper. Text is UTF-8 encoded, encrypted with the certificate's
 * public key and returned as Base64; Decrypt reverses these steps with the private key.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Crypto
{
    internal class CryptoProvider : ICryptoHelper
    {
        /// <summary>
        /// UTF-8 encodes any character, and ASCII text yields the same bytes as with ASCII.
        /// </summary>
        private static readonly Encoding Encoding = Encoding.UTF8;
        private readonly X509Certificate2 _certificate;

        public CryptoProvider(X509Certificate2 certificate2)
        {
            if (certificate2 == null)
            {
                throw new ArgumentNullException("certificate2");
            }
            _certificate = certificate2;
        }

        public string Encrypt(string plainText)
        {
            if (plainText == null)
                throw new ArgumentNullException("plainText");

            var plainTextBytes = Encoding.GetBytes(plainText);
            // Passing true selects OAEP padding, and Decrypt must match it. OAEP limits the input
            // to the key size in bytes minus 42, which is 214 bytes of UTF-8 for a 2048-bit key,
            // so longer strings fail.
            return Convert.ToBase64String(((RSACryptoServiceProvider)_certificate.PublicKey.Key).Encrypt(plainTextBytes, true));
        }

        public string Decrypt(string encrypted)
        {
            if (encrypted == null)
                throw new ArgumentNullException("encrypted");

            // FromBase64String throws FormatException when the text is not valid Base64.
            var encryptedBytes = Convert.FromBase64String(encrypted);
            var plainTextBytes = ((RSACryptoServiceProvider)_certificate.PrivateKey).Decrypt(encryptedBytes, true);
            return Encoding.GetString(plainTextBytes);
        }
    }
}
