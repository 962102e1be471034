/*
 * A single method that triggers change detection; IEntityServices receives one through a factory.
 */
namespace VALNEVIK.Huxley.Utilities.Context
{
    public interface IForceDetectChanges
    {
        void ForceDetectChanges();
    }
}
