/*
 * Small helpers for counting into a dictionary and for adding up unsigned 64-bit values taken from
 * a sequence.
 */
using System;
using System.Collections.Generic;

namespace Photos.Extensions;

public static class EnumerableExtensions
{
    public static void SetOrIncrement<TKey>(this IDictionary<TKey, int> dictionary, TKey key, int increment)
    {
        // The first call for a key stores the increment. Later calls add to it, so a count of 3
        // plus 2 becomes 5.
        dictionary[key] = dictionary.TryGetValue(key, out var count) ? count + increment : increment;
    }

    public static ulong Sum<T>(this IEnumerable<T> source, Func<T, ulong> selector)
    {
        // An empty source returns 0.
        ulong sum = 0;
        foreach (var item in source)
        {
            sum += selector(item);
        }

        return sum;
    }
}
