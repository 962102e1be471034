/*
 * Registration states numbered 0 to 3; UnRegistered is the default zero.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum PayDirectRegistrationStatus
    {
        UnRegistered = 0,

        InProgress = 1,

        Registered = 2,

        Cancelled = 3
    }
}
