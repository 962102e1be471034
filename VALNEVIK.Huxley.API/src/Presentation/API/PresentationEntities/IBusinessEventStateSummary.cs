/*
 * Read-only state of a business event: whether it may be edited or deleted, and its creating
 * screen.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface IBusinessEventStateSummary
    {
        int Id { get; }

        bool IsEditable { get; }
        bool IsDeletable { get; }
        int? CreatedByScreen { get; }
    }
}
