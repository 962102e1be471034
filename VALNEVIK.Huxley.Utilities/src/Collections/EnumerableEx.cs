/*
 * LINQ helpers that cut a sequence into fixed-size chunks and sum decimal values that share a key.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace VALNEVIK.Huxley.Utilities.Collections
{
    public static class EnumerableEx
    {
        /// <summary>
        /// Splits a list into groups of a given size.
        /// </summary>
        /// <remarks>
        /// From http://code.google.com/p/morelinq/issues/detail?id=37#c2
        /// </remarks>
        public static IEnumerable<IEnumerable<T>> Split<T>(this IEnumerable<T> list, 
													                         int size)
        {
	        // Argument checks run eagerly, since the method itself is not an iterator, even though
	        // the grouping is deferred.
	        if (list == null)
	        {
		        throw new ArgumentNullException("list");
	        }
	        
	        if (size < 1)
	        {
		        throw new ArgumentOutOfRangeException("size", "Size must be greater than zero.");
	        }
	
	        // Items are numbered and grouped by index / size; with size 3, a..g gives indexes 0..6
	        // and groups [a,b,c], [d,e,f], [g]. GroupBy reads the whole source before yielding the
	        // first group, and an empty source yields no groups.
	        return list
			        .Select((x, i) => new { Index = i, Value = x })
			        .GroupBy(x => x.Index / size)
			        .Select(x => x.Select(v => v.Value));
        }

        /// <summary>
        /// Splits an array into multiple arrays of a given size.
        /// </summary>
        public static T[][] Split<T>(this T[] list, int size)
        {
	        if (list == null)
	        {
		        throw new ArgumentNullException("list");
	        }
		
	        if (size < 1)
	        {
		        throw new ArgumentOutOfRangeException("size", "Size must be greater than zero.");
	        }
		
	        // When the array fits in one chunk, the input array itself is returned as the only
	        // chunk, not a copy, so writes to it show in the input. An empty array therefore gives
	        // one empty chunk, unlike the enumerable overload.
	        return list.Length <= size ? new[] { list } : list
			        .Select((x, i) => new { Index = i, Value = x })
			        .GroupBy(x => x.Index / size)
			        .Select(x => x.Select(v => v.Value)
					        .ToArray())
			        .ToArray();
        }

        /// <summary>
        /// Sums values per key, e.g. (a,1), (b,2), (a,3) gives a=4, b=2. A null key throws from
        /// ContainsKey, and a sum past decimal range throws OverflowException.
        /// </summary>
        public static Dictionary<T, decimal> KVPsToDictionaryCombineDuplicated<T>(this IEnumerable<KeyValuePair<T, decimal>> list)
        {
            var dict = new Dictionary<T, decimal>();
            foreach (var item in list)
            {
                var key = item.Key;
                if (!dict.ContainsKey(key))
                {
                    dict.Add(key, 0);
                }
                dict[key] += item.Value;
            }

            return dict;
        }
    }
}
