/*
 * Schedule kinds, with Undefined at zero ahead of single, periodic and sub-periodic.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public enum ScheduleType
    {
        Undefined,
        SingleEventSchedule,
        PeriodicSchedule,
        SubPeriodicSchedule
    }
}
