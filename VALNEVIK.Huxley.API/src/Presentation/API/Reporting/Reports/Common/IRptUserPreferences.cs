/*
 * Read-only set of three boolean search preferences, each a flag the report layer can read but
 * cannot change through this interface.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common
{
    public interface IRptUserPreferences : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        bool SearchAccountsByName { get; }
        bool SearchCustomersById { get; }
        bool SearchItemsByName { get; }
    }
}
