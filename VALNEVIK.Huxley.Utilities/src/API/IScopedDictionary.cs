/*
 * Declares keyed values read and written either at the current scope or at the global level, with
 * an IsDefined check.
 */
namespace VALNEVIK.Huxley.Utilities.API
{
    using System;

    /// <summary>
    /// Values looked up through a chain of scopes (see <see cref="Core.Tree{T}"/>).
    /// </summary>
    public interface IScopedDictionary
    {
        /// <summary>
        /// throwIfNotFound, defaultValue and valueFactory are the caller's options for a missing
        /// key. With no arguments given, throwIfNotFound is true.
        /// </summary>
        TValue GetScopedValue<TKey, TValue>(TKey key, bool throwIfNotFound = true, TValue defaultValue = default(TValue), Func<TValue> valueFactory = null);

        void SetScopedValue<TKey, TValue>(TKey key, TValue value);

        /// <summary>
        /// The Lazy overloads store a value whose creation can wait until it is first read.
        /// </summary>
        void SetScopedValue<TKey, TValue>(TKey key, Lazy<TValue> value);

        TValue GetGlobalValue<TKey, TValue>(TKey key, bool throwIfNotFound = true, TValue defaultValue = default(TValue), Func<TValue> valueFactory = null);

        void SetGlobalValue<TKey, TValue>(TKey key, TValue value);

        void SetGlobalValue<TKey, TValue>(TKey key, Lazy<TValue> value);

        bool IsDefined<TKey>(TKey key);
    }
}
