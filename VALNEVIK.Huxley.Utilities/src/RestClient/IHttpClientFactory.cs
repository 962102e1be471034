/*
 * Declares creating an HttpClient from a certificate and a timeout, and an event that carries a
 * RemoteCertificateValidationCallback for server certificates.
 */
using System;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace VALNEVIK.Huxley.Utilities.RestClient
{
    public interface IHttpClientFactory
    {
        event RemoteCertificateValidationCallback RemoteCertificateValidationCallbackHandler;

        HttpClient CreateHttpClient(X509Certificate2 certificate, TimeSpan timeout);
    }
}
