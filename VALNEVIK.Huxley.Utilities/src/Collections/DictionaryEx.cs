/*
 * String-keyed object dictionary with TryGetValue-style reads that return false instead of
 * throwing on a missing key or a failed cast.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Utilities.Collections
{
    public class DictionaryEx : Dictionary<string, object>
    {
        public bool GetValue<T>(string key, out T value)
        {
            // Set before any check so every false path leaves value at default(T).
            value = default(T);

            // A null key throws ArgumentNullException here, outside the try block.
            if (ContainsKey(key))
            {
                try
                {
                    // A wrong stored type, or a null stored for a value-type T, throws inside the
                    // cast; the catch turns this into false with value left at default.
                    value = (T)this[key];
                    return true;
                }
                catch
                {
                    return false; 
                }
            }
            return false;
        }

        public bool GetValue(string key, out object value)
        {
            value = null;

            if (ContainsKey(key))
            {
                try
                {
                    value = this[key];
                    return true;
                }
                catch
                {
                    return false;
                }
            }
            return false;
        }
    }
}
