/*
 * Dictionary lookup that returns the value type's default rather than throwing for a missing key.
 */
namespace System.Collections.Generic
{
    static internal class DictionaryExtensions
    {
        public static TValue GetValueOrDefault<TKey, TValue>(
            this Dictionary<TKey, TValue> dict,
            TKey key)
        {
            TValue tValue;
            if (!dict.TryGetValue(key, out tValue))
            {
                // An absent key and a stored default value look identical to the caller.
                return default(TValue);
            }
            return tValue;
        }
    }
}
