/*
 * Minimal shipping method summary holding only an id and a description.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface IShippingMethodSummary
    {
        int Id { get; }
        string Description { get; }
    }
}
