/*
 * Calls each ILoadable entity's InvokeOnLoadedIfNecessary, either on the given objects only or on
 * every entity reachable through EFGraphWalker. NullLoadInvoker does nothing on every call and can
 * be used where an ILoadInvoker is required but no calls are wanted.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace VALNEVIK.Huxley.Utilities.Context
{
    /// <summary>
    /// Objects that are not ILoadable are skipped silently on every path.
    /// </summary>
    public class LoadInvoker : ILoadInvoker
    {
        public void Invoke(object value)
        {
            InvokeOnLoaded(value);
        }

        public void Invoke<T>(IEnumerable<T> values)
        {
            foreach (var value in values)
            {
                InvokeOnLoaded(value);
            }
        }

        /// <summary>
        /// Child entities are handled before their parents, and each entity only once, following
        /// the walker's order.
        /// </summary>
        public void InvokeRecursively(object value)
        {
            EFGraphWalker.Walk(value, InvokeOnLoaded);
        }

        public void InvokeRecursively<T>(IEnumerable<T> values)
        {
            // Each value is walked with its own visited set, so an entity reachable from two roots
            // is handled once for each root.
            foreach (var value in values)
            {
                EFGraphWalker.Walk(value, InvokeOnLoaded);
            }
        }

        private void InvokeOnLoaded(object entity)
        {
            if (entity is ILoadable loadable)
            {
                loadable.InvokeOnLoadedIfNecessary();
            }
        }
    }

    // Instance of an ILoadInvoker that ignores all calls
    public class NullLoadInvoker : ILoadInvoker
    {
        private NullLoadInvoker()
        {
        }

        public static NullLoadInvoker Instance = new NullLoadInvoker();

        public void Invoke(object value)
        {
        }

        public void Invoke<T>(IEnumerable<T> values)
        {
        }

        public void InvokeRecursively(object value)
        {
        }

        public void InvokeRecursively<T>(IEnumerable<T> values)
        {
        }
    }
}
