/*
 * Triggers load handling for one object or for a sequence, and each form also has a recursive
 * variant.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Utilities.Context
{
    public interface ILoadInvoker
    {
        void Invoke(object value);
        void Invoke<T>(IEnumerable<T> values);
        void InvokeRecursively(object value);
        void InvokeRecursively<T>(IEnumerable<T> values);
    }
}
