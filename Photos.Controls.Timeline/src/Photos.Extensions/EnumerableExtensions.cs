/*
 * Yields an IList's items from last to first by index, and tests whether a sequence has at least a
 * given number of items while reading no more items than that.
 */
using System.Collections.Generic;

namespace Photos.Extensions;

internal static class EnumerableExtensions
{
    public static IEnumerable<T> FastReverse<T>(this IList<T> list)
    {
        for (int i = list.Count - 1; i >= 0; i--)
        {
            yield return list[i];
        }
    }

    public static bool AtLeast<T>(this IEnumerable<T> source, int count)
    {
        using IEnumerator<T> enumerator = source.GetEnumerator();
        // Stops after count items, so a very long or endless sequence still returns. With count 0
        // or below, the result is true and the enumerator is never advanced.
        while (count > 0 && enumerator.MoveNext())
        {
            count--;
        }
        return count <= 0;
    }
}
