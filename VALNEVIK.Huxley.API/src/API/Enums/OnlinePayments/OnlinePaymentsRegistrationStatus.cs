/*
 * Online payments registration state, from UnRegistered (0) through Forbidden (4), in declared
 * order.
 */
namespace VALNEVIK.Huxley.API.Enums.OnlinePayments
{
    public enum OnlinePaymentsRegistrationStatus
    {
        UnRegistered,
        InProgress, // in progress
        Registered,
        Cancelled,
        Forbidden,
    }
}
