/*
 * Caches function results in two ways. The static Memoize overloads wrap a function so it runs at
 * most once per distinct argument set: multi-argument forms pack the arguments into a Tuple and
 * reuse the one-argument cache. An instance also keeps one memoized wrapper per MethodInfo, so
 * GetOrAddResult calls with the same method share results across calls. A separate per-type store
 * holds one object per static type T.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection;

namespace VALNEVIK.Huxley.Utilities.Caching
{
    public class Memoizer
    {
        /// <summary>
        /// Keyed by the delegate's MethodInfo, not the delegate, so two delegates over the same
        /// method but different targets or captured variables share the wrapper built for whichever
        /// came first.
        /// </summary>
        private readonly ConcurrentDictionary<MethodInfo, Delegate> _delegates =
            new ConcurrentDictionary<MethodInfo, Delegate>();

        /// <summary>
        /// One value per static type argument: SetProperty&lt;Base&gt;(derived) stores under Base,
        /// and GetProperty&lt;Derived&gt;() will not find it.
        /// </summary>
        private readonly ConcurrentDictionary<Type, object> _properties =
            new ConcurrentDictionary<Type, object>();

        public static Func<TResult> Memoize<TResult>(Func<TResult> func)
        {
            // With isThreadSafe true, func runs once even under concurrent first calls; Lazy also
            // caches an exception from func, so later calls rethrow it rather than retrying.
            var result = new Lazy<TResult>(func, true);
            return () => result.Value;
        }

        public static Func<T, TResult> Memoize<T, TResult>(Func<T, TResult> func)
        {
            // Each returned wrapper owns its own map, so two Memoize calls on the same function do
            // not share results. Keys use the default equality of T; a null argument throws
            // ArgumentNullException from the dictionary.
            var map = new ConcurrentDictionary<T, Lazy<TResult>>();
            return arg =>
                {
                    // A fresh Lazy is built on every call but only runs if TryAdd stores it; on a
                    // repeat or a lost race it is dropped and the stored Lazy is read, so func
                    // runs once per key.
                    var result = new Lazy<TResult>(() => func(arg), true);
                    return map.TryAdd(arg, result) ? result.Value : map[arg].Value;
                };
        }

        public static Func<T1, T2, TResult> Memoize<T1, T2, TResult>(Func<T1, T2, TResult> func)
        {
            // Tuple compares items structurally, so calls (1, 2) and (1, 2) build equal keys and
            // hit the same cache entry, while (2, 1) gets its own.
            Func<Tuple<T1, T2>, TResult> memoized = Memoize<Tuple<T1, T2>, TResult>(t => func(t.Item1, t.Item2));
            return (arg1, arg2) => memoized(Tuple.Create(arg1, arg2));
        }

        public static Func<T1, T2, T3, TResult> Memoize<T1, T2, T3, TResult>(
            Func<T1, T2, T3, TResult> func)
        {
            Func<Tuple<T1, T2, T3>, TResult> memoized =
                Memoize<Tuple<T1, T2, T3>, TResult>(t => func(t.Item1, t.Item2, t.Item3));
            return (arg1, arg2, arg3) => memoized(Tuple.Create(arg1, arg2, arg3));
        }

        public static Func<T1, T2, T3, T4, TResult> Memoize<T1, T2, T3, T4, TResult>(
            Func<T1, T2, T3, T4, TResult> func)
        {
            Func<Tuple<T1, T2, T3, T4>, TResult> memoized =
                Memoize<Tuple<T1, T2, T3, T4>, TResult>(t => func(t.Item1, t.Item2, t.Item3, t.Item4));
            return (arg1, arg2, arg3, arg4) => memoized(Tuple.Create(arg1, arg2, arg3, arg4));
        }

        public static Func<T1, T2, T3, T4, T5, TResult> Memoize<T1, T2, T3, T4, T5, TResult>(
            Func<T1, T2, T3, T4, T5, TResult> func)
        {
            Func<Tuple<T1, T2, T3, T4, T5>, TResult> memoized =
                Memoize<Tuple<T1, T2, T3, T4, T5>, TResult>(
                    t => func(t.Item1, t.Item2, t.Item3, t.Item4, t.Item5));
            return (arg1, arg2, arg3, arg4, arg5) =>
                memoized(Tuple.Create(arg1, arg2, arg3, arg4, arg5));
        }

        public Func<TResult> GetOrAddMethod<TResult>(Func<TResult> func)
        {
            // Memoize(func) is evaluated on every call, even when an entry exists; GetOrAdd then
            // returns the stored wrapper and the new one is discarded.
            return (Func<TResult>)_delegates.GetOrAdd(func.Method, Memoize(func));
        }

        public Func<T, TResult> GetOrAddMethod<T, TResult>(Func<T, TResult> func)
        {
            return (Func<T, TResult>)_delegates.GetOrAdd(func.Method, Memoize(func));
        }

        public Func<T1, T2, TResult> GetOrAddMethod<T1, T2, TResult>(Func<T1, T2, TResult> func)
        {
            return (Func<T1, T2, TResult>)_delegates.GetOrAdd(func.Method, Memoize(func));
        }

        public Func<T1, T2, T3, TResult> GetOrAddMethod<T1, T2, T3, TResult>(Func<T1, T2, T3, TResult> func)
        {
            return (Func<T1, T2, T3, TResult>)_delegates.GetOrAdd(func.Method, Memoize(func));
        }

        public Func<T1, T2, T3, T4, TResult> GetOrAddMethod<T1, T2, T3, T4, TResult>(
            Func<T1, T2, T3, T4, TResult> func)
        {
            return (Func<T1, T2, T3, T4, TResult>)_delegates.GetOrAdd(func.Method, Memoize(func));
        }

        public Func<T1, T2, T3, T4, T5, TResult> GetOrAddMethod<T1, T2, T3, T4, T5, TResult>(
            Func<T1, T2, T3, T4, T5, TResult> func)
        {
            return (Func<T1, T2, T3, T4, T5, TResult>)_delegates.GetOrAdd(func.Method, Memoize(func));
        }

        public TResult GetOrAddResult<TResult>(Func<TResult> func)
        {
            // Looks up or creates the wrapper for func's method, then invokes it, so a repeat call
            // with the same method skips running func.
            return GetOrAddMethod(func)();
        }

        public TResult GetOrAddResult<T, TResult>(Func<T, TResult> func, T a)
        {
            // Example: two calls with method M and argument 5 run M once; the second returns the
            // cached result, even if its delegate targets another object.
            return GetOrAddMethod(func)(a);
        }

        public TResult GetOrAddResult<T1, T2, TResult>(Func<T1, T2, TResult> func, T1 a1, T2 a2)
        {
            return GetOrAddMethod(func)(a1, a2);
        }

        public TResult GetOrAddResult<T1, T2, T3, TResult>(Func<T1, T2, T3, TResult> func, T1 a1, T2 a2, T3 a3)
        {
            return GetOrAddMethod(func)(a1, a2, a3);
        }

        public TResult GetOrAddResult<T1, T2, T3, T4, TResult>(
            Func<T1, T2, T3, T4, TResult> func,
            T1 a1, T2 a2, T3 a3, T4 a4)
        {
            return GetOrAddMethod(func)(a1, a2, a3, a4);
        }

        public TResult GetOrAddResult<T1, T2, T3, T4, T5, TResult>(
            Func<T1, T2, T3, T4, T5, TResult> func,
            T1 a1, T2 a2, T3 a3, T4 a4, T5 a5)
        {
            return GetOrAddMethod(func)(a1, a2, a3, a4, a5);
        }

        public void SetProperty<T>(T value) where T : class
        {
            // Overwrites any earlier value for T; a null value is stored and read back as null.
            _properties[typeof(T)] = value;
        }

        public T GetProperty<T>() where T : class
        {
            // Absent types return null, the same as a stored null, so callers cannot tell the two
            // apart.
            if (!_properties.TryGetValue(typeof(T), out var valueObject))
            {
                return default(T);
            }

            return (T)valueObject;
        }

        public T GetOrAddProperty<T>(T value) where T : class
        {
            // Keeps an existing value for T and returns it; value is stored only when T has no
            // entry yet.
            return (T)_properties.GetOrAdd(typeof(T), value);
        }

        public T GetOrAddProperty<T>(Func<T> valueFactory) where T : class
        {
            // ConcurrentDictionary may call the factory more than once under contention, but only
            // one result is stored and returned to all callers.
            return (T)_properties.GetOrAdd(typeof(T), key => valueFactory());
        }
    }
}
