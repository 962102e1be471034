/*
 * OnCreate is 0, OnRequest is 1 and OnSave is 2.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum FlareOnboardingJourneyCategory
    {
        OnCreate = 0,
        OnRequest = 1,
        OnSave = 2
    }
}
