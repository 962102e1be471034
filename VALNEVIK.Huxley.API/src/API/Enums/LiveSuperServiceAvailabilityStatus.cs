/*
 * Availability states with explicit values 0 to 2, from Unavailable to Active.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum LiveSuperServiceAvailabilityStatus
    {
        Unavailable=0,
        RegistrationOnly =1,
        Active =2
    }
}
