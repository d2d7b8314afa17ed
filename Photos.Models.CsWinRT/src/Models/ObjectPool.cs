/*
 * Hands out the most recently returned item first and calls the factory only when no returned
 * items are waiting.
 */
namespace Photos.Models;

public class ObjectPool<T>
{
    private readonly Func<T> _factory;
    private readonly Stack<T> _items = new();

    public ObjectPool(Func<T> factory)
    {
        _factory = factory;
    }

    public T Get() => _items.Count > 0 ? _items.Pop() : _factory();

    public void Return(T item) => _items.Push(item);
}
