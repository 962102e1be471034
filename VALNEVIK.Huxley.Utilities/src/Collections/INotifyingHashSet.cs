/*
 * Lets a set receive its IEntityServices after construction through a single injection method.
 */
using VALNEVIK.Huxley.Utilities.Context;

namespace VALNEVIK.Huxley.Utilities.Collections
{
    public interface INotifyingHashSet
    {
        void InjectEntityServices(IEntityServices entityServices);
    }
}
