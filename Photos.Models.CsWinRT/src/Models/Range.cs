/*
 * An immutable pair of first and last indices. It is built only through CreateRangeFromIndices,
 * which stores both values as given.
 */
namespace Photos.Models;

public class Range
{
    private Range(int first, int last)
    {
        First = first;
        Last = last;
    }

    public int First { get; }

    public int Last { get; }

    public static Range CreateRangeFromIndices(int first, int last) => new(first, last);
}
