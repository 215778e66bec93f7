/*
 * Stores values under two keys as a dictionary of inner dictionaries; reading an outer key through
 * the indexer creates its inner dictionary if needed.
 */
using System.Collections.Generic;

namespace DebugReporter
{
   public class MultiKeyDictionary<T1, T2, T3> : Dictionary<T1, Dictionary<T2, T3>>
   {
       public new Dictionary<T2, T3> this[T1 key]
       {
           get
           {
               //if this key1 doesn't exist, create a new dictionary instance
               if (!ContainsKey(key))
                   Add(key, new Dictionary<T2, T3>());
               //return the stored instance
               TryGetValue(key, out Dictionary<T2, T3> value);
               return value;
            }
       }
       public bool ContainsKey(T1 key1, T2 key2)
        {
            TryGetValue(key1, out Dictionary<T2, T3> value);
            // A missing outer key leaves value null, so the answer is false and nothing is added.
            if (value == null)
                return false;

            return value.ContainsKey(key2);
        }
    }
}
