/*
 * Payment identification result: Clean (0, the default), Detected (1) or Error (2).
 */
namespace VALNEVIK.Huxley.API.Enums.OnlinePayments
{
    public enum PaymentIdentificationStatus
    {
        Clean,
        Detected,
        Error
    }
}
