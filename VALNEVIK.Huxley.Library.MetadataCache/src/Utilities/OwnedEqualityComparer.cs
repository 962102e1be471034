/*
 * Compares Owned wrappers by their wrapped values with the default comparer for T, so separately
 * resolved instances with equal values count as duplicates; wrappers must also have the same
 * runtime type.
 */
using Autofac.Features.OwnedInstances;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Library.MetadataCache.Utilities
{
    public sealed class OwnedEqualityComparer<T> : IEqualityComparer<Owned<T>>
    {
        public bool Equals(Owned<T> x, Owned<T> y)
        {
            if (ReferenceEquals(x, y))
                return true;

            if (ReferenceEquals(x, null))
                return false;

            if (ReferenceEquals(y, null))
                return false;

            if (x.GetType() != y.GetType())
                return false;

            return EqualityComparer<T>.Default.Equals(x.Value, y.Value);
        }

        public int GetHashCode(Owned<T> obj)
        {
            return EqualityComparer<T>.Default.GetHashCode(obj.Value);
        }
    }
}
