/*
 * Numbers 0 to 3, with None as the default value 0.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum FlareActionOnOnboardingWindowClosed
    {
        None = 0,

        UserCancel = 1,
        
        Continue = 2,

        OpenCard = 3
    }
}
