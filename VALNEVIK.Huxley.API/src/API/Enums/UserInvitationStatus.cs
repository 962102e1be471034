/*
 * Invitation states, Unknown (0, the default) through Revoked (9), in declared order.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum UserInvitationStatus
    {
        Unknown,
        Ready,
        Sent,
        Accepted,
        Declined,
        Pending,
        Cancelled,
        Failed,
        Expired,
        Revoked
    }
}
