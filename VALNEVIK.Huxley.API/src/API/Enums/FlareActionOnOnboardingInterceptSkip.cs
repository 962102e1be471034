/*
 * DoNothing is 0, the default value, and OpenCreateEmployeeScreen is 1.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum FlareActionOnOnboardingInterceptSkip
    {
        DoNothing = 0,

        OpenCreateEmployeeScreen = 1
    }
}
