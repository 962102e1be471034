/*
 * Whether category tracking is required. NotRequired is 0, which is the enum default.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum PreferencesUseCategoryTrackingAction
    {
        NotRequired=0,
        Required=1
    }
}
