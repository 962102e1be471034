/*
 * Output actions numbered upward from Print = 0, so PrintPreview is 4.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum PreferencesAutomaticallyAction
    {
        Print = 0,
        Email,
        Fax,
        SaveToDisk,
        PrintPreview,
    }
}
