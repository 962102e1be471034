/*
 * Read-only report view of a user, with a name and an active flag. LastAccessDate is nullable, so
 * readers must handle a user with no recorded access.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common
{
    public interface IRptUser : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        string UserName { get; }
        System.Nullable<System.DateTime> LastAccessDate { get; }
        bool IsActive { get; }
    }
}
