/*
 * Chooses all locations (zero) or only the active ones.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public enum LocationType
    {
        AllLocation = 0,
        ActiveLocation
    }
}
