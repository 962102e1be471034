/*
 * Registers and unregisters entities, passed as plain objects, for tracking insert ordering.
 */
namespace VALNEVIK.Huxley.Utilities.Context
{
    public interface ITrackInsertOrdering
    {
        void Add(object entity);
        void Remove(object entity);
    }
}
