/*
 * Builds HttpClient instances that return redirect responses instead of following them, optionally
 * present a client certificate, and use the caller's timeout. Each call also sets process-wide
 * ServicePointManager state: TLS 1.2 as the security protocol and, when a handler is subscribed to
 * the event, the server certificate validation callback.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace VALNEVIK.Huxley.Utilities.RestClient
{
    public class HttpClientFactory : IHttpClientFactory
    {
        /// <summary>
        /// Subscribers are copied into the global ServicePointManager callback on the next
        /// CreateHttpClient call; when none is subscribed, any callback set earlier stays in place.
        /// </summary>
        public event RemoteCertificateValidationCallback RemoteCertificateValidationCallbackHandler;

        public  HttpClient CreateHttpClient(X509Certificate2 certificate, TimeSpan timeout)
        {
            var handler = new HttpClientHandler
            {
                AllowAutoRedirect = false
            };

            //If the caller doesn't provide a certificate then we just use the client created with its clientHandler
            if (certificate != null)
            {
                handler.ClientCertificateOptions = ClientCertificateOption.Manual;
                handler.UseDefaultCredentials = false;
                handler.ClientCertificates.Add(certificate);
            }

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            if (RemoteCertificateValidationCallbackHandler != null)
            {
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(RemoteCertificateValidationCallbackHandler);
            }

            return new HttpClient(handler)
            {
                Timeout = timeout
            };
        }

    }
}
