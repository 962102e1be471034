/*
 * Exposes read-only decimal values looked up by an integer index.
 */
namespace VALNEVIK.Huxley.API.Entities
{
    public interface IReadOnlyPeriodIndexer
    {
        decimal this[int index] { get; }
    }
}
