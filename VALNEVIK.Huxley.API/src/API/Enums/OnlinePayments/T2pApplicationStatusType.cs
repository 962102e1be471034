/*
 * Application review state; NotAvailable is 0, so it is the default value.
 */
namespace VALNEVIK.Huxley.API.Enums.OnlinePayments
{
    public enum T2pApplicationStatusType
    {
        NotAvailable,
        InReview,
        Declined,
        Verified,
    }
}
