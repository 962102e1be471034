/*
 * Timer rounding direction, numbered from 1, so zero matches no member.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum PreferencesRoundTimerCalculatedTimeAction
    {
        UpToNext = 1,
        DownToPrevious = 2,
        ToNearest = 3
    }
}
