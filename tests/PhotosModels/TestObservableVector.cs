/*
 * Collection<T> routes Insert, Add, RemoveAt, Remove and the indexer setter through the overridden
 * protected methods. Each such edit therefore raises one VectorChanged after the list has changed,
 * carrying the index where it happened.
 */
using System.Collections.ObjectModel;
using Windows.Foundation.Collections;

namespace Photos.Tests.PhotosModels;

// An IObservableVector<T> over a list, raising VectorChanged as a WinRT vector does.
internal sealed class TestObservableVector<T>(IEnumerable<T> items) : Collection<T>(items.ToList()), IObservableVector<T>
{
    public event VectorChangedEventHandler<T>? VectorChanged;

    protected override void InsertItem(int index, T item)
    {
        base.InsertItem(index, item);
        Raise(CollectionChange.ItemInserted, index);
    }

    protected override void RemoveItem(int index)
    {
        base.RemoveItem(index);
        Raise(CollectionChange.ItemRemoved, index);
    }

    protected override void SetItem(int index, T item)
    {
        base.SetItem(index, item);
        Raise(CollectionChange.ItemChanged, index);
    }

    /// <summary>
    /// The int index becomes the uint that WinRT change arguments carry.
    /// </summary>
    private void Raise(CollectionChange change, int index) => VectorChanged?.Invoke(this, new Args(change, (uint)index));

    private sealed record Args(CollectionChange CollectionChange, uint Index) : IVectorChangedEventArgs;
}
