/*
 * Default is 0 and InfoRequest is 1.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum FlareOnboardingJourneyType
    {
        Default = 0,

        InfoRequest = 1
    }
}
