/*
 * Contract with one factory method that returns an IHttpRestClient, which is IDisposable.
 */
using VALNEVIK.Huxley.Utilities.RestClient;

namespace VALNEVIK.Huxley.Utilities.ARLive.OnlinePayments
{
    public interface ISurchargeServiceClient
    {
        IHttpRestClient CreateRestClient();
    }
}
