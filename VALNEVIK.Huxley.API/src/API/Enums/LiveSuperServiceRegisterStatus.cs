/*
 * Registration states spaced by ten (0, 10 and 20), leaving unused values between them.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum LiveSuperServiceRegisterStatus
    {
        UnRegistered=0,
        InProgress=10,
        Registered=20
    }
}
