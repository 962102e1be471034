/*
 * Holds the settings for one REST endpoint: base address, custom headers, client certificate and
 * timeout. The certificate is either given directly or looked up by thumbprint in the certificate
 * store while the object is built, and headers are handed out only as copies.
 */
using System;
using System.Collections.Specialized;
using System.Security.Cryptography.X509Certificates;

namespace VALNEVIK.Huxley.Utilities.RestClient
{
    internal class HttpConfig
    {
        private readonly StringDictionary _customHeaders;
        private ICertificateFactory _certificateFactory = null;

        internal string BaseAddress { get; private set; }
        internal X509Certificate2 Certificate { get; private set; }
        internal TimeSpan Timeout { get; set; }

        /// <summary>
        /// Returns a new dictionary with copied keys and values, so callers can add or change
        /// headers per request without altering this configuration.
        /// </summary>
        internal StringDictionary CloneCustomHeaders()
        {
            var newHeaders = new StringDictionary();
            foreach (string key in _customHeaders.Keys)
            {
                newHeaders[string.Copy(key)] = string.Copy(_customHeaders[key]);
            }
            return newHeaders;
        }

        private ICertificateFactory CertificateFactory
        {
            get
            {
                // Created on first use; only the thumbprint constructor reaches this, and its
                // lookup throws ArgumentException unless exactly one matching certificate is
                // found.
                return _certificateFactory ?? (_certificateFactory = new ThumbPrintCertificateFactory());
            }
        }

        internal HttpConfig(string baseAddress,
                            StringDictionary customHeaders,
                            X509Certificate2 certificate,
                            TimeSpan? timeout = null)
        {
            BaseAddress = baseAddress;
            _customHeaders = customHeaders ?? new StringDictionary();
            Certificate = certificate;
            // A null timeout falls back to 100 seconds.
            Timeout = timeout ?? new TimeSpan(0, 0, 100);
        }

        internal HttpConfig(string baseAddress,
                            StringDictionary customHeaders,
                            string certificateThumbprint,
                            StoreLocation storeLocation,
                            TimeSpan? timeout = null)
        {
            BaseAddress = baseAddress;
            _customHeaders = customHeaders ?? new StringDictionary();
            Certificate = CertificateFactory.GetCertificate(certificateThumbprint, storeLocation);
            Timeout = timeout ?? new TimeSpan(0, 0, 100);
        }
    }
}
