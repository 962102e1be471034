namespace VALNEVIK.Huxley.Utilities
{
    using System.Collections.Concurrent;
    using System.Collections.Generic;

    public static class DictionaryExtensions
    {
        /// <summary>
        /// Copies every entry of items into target; an entry whose key is already there replaces it.
        /// </summary>
        public static void AddRange<TKey, TValue>(this IDictionary<TKey, TValue> target, IDictionary<TKey, TValue> items)
        {
            foreach (var item in items)
            {
                target[item.Key] = item.Value;
            }
        }

        /// <summary>
        /// Returns the value stored under key, first storing a new TValue there when there is none.
        /// </summary>
        public static TValue GetValueOrNew<TKey, TValue>(this ConcurrentDictionary<TKey, TValue> dictionary, TKey key)
            where TValue : new()
        {
            return dictionary.GetOrAdd(key, _ => new TValue());
        }
    }
}
