/*
 * Wraps a sequence as a read-only ICollection whose Count is the number passed in, not one
 * computed from the sequence, so callers get a count without enumerating. Contains, CopyTo and
 * enumeration go to the wrapped sequence, and Add, Clear and Remove throw.
 */
namespace Photos.Models;

public class ReadOnlyCollectionWithCount<T>(IEnumerable<T> keys, int count) : ICollection<T>
{
    private IEnumerable<T> _keys = keys;

    public int Count { get; private set; } = count;

    public bool IsReadOnly => true;

    public void Add(T item)
    {
        throw new NotImplementedException();
    }

    public void Clear()
    {
        throw new NotImplementedException();
    }

    public bool Contains(T item)
    {
        return _keys.Contains(item);
    }

    public void CopyTo(T[] array, int arrayIndex)
    {
        // Builds a List from the whole sequence first, so the sequence is enumerated on every
        // call.
        _keys.ToList().CopyTo(array, arrayIndex);
    }

    public IEnumerator<T> GetEnumerator()
    {
        return _keys.GetEnumerator();
    }

    public bool Remove(T item)
    {
        throw new NotImplementedException();
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return _keys.GetEnumerator();
    }
}
