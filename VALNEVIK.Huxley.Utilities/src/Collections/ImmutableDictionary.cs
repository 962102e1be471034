namespace VALNEVIK.Huxley.Utilities.Collections
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A read-only copy of a dictionary, taken when it is built.
    /// </summary>
    [Serializable]
    public class ImmutableDictionary<TKey, TValue>
    {
        private readonly Dictionary<TKey, TValue> _items;

        public ImmutableDictionary(IDictionary<TKey, TValue> items)
        {
            _items = new Dictionary<TKey, TValue>(items);
        }

        public TValue this[TKey key] => _items[key];
    }
}
