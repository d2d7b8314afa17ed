/*
 * Enumerates count consecutive items of an observable vector, beginning at start, and reads each
 * item from the vector at the moment Current is read.
 */
using Windows.Foundation.Collections;

namespace Photos.Models;

public class RangedEnumerator<T> : IEnumerator<T>
{
    private readonly IObservableVector<T> _source;
    private readonly int _start;
    private readonly int _count;
    private int _index = -1;

    public RangedEnumerator(IObservableVector<T> source, int start, int count)
    {
        _source = source;
        _start = start;
        _count = count;
    }

    /// <summary>
    /// Maps the enumerator's position onto the vector. With start 10, the third MoveNext sets
    /// _index to 2, so Current reads item 12.
    /// </summary>
    public T Current => _source[_start + _index];

    object? System.Collections.IEnumerator.Current => Current;

    public bool MoveNext() => ++_index < _count;

    public void Reset() => _index = -1;

    public void Dispose()
    {
    }
}
