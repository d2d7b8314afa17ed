/*
 * Presents a window onto another observable vector: the window starts at source index StartIndex
 * and holds at most TargetCount items, fewer when the source runs out. Reads, writes, inserts and
 * removals convert window indices to source indices by adding StartIndex. FixupCount recomputes
 * the actual Count whenever either bound or the source changes. Source notifications are rewritten
 * as window-relative ones, including the extra removal or insertion when a full window pushes an
 * item out or pulls one in. The vector subscribes to the source on construction and unsubscribes
 * in Dispose, which the finalizer also calls.
 */
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation.Collections;

namespace Photos.Models;

public class RangedObservableVector<T> : IObservableVector<T>
{
    private readonly IObservableVector<T> _dataSource;
    private int _startIndex;
    /// <summary>
    /// _targetCount is only the upper bound; the window's real size is Count, as computed by
    /// FixupCount.
    /// </summary>
    private int _targetCount;
    public event VectorChangedEventHandler<T>? VectorChanged;

    public RangedObservableVector(
        IObservableVector<T> dataSource,
        int startIndex,
        int targetCount)
    {
        _dataSource = dataSource;
        // Subscribing before the bounds are set means the setters' Reset events go out while
        // nobody can have subscribed to VectorChanged yet.
        _dataSource.VectorChanged += DataSource_VectorChanged;
        StartIndex = startIndex;
        TargetCount = targetCount;

        // Recomputes Count even when both bounds equal the fields' default of 0, the case where
        // the setters skip their bodies.
        FixupCount();
    }

    ~RangedObservableVector()
    {
        Dispose();
    }

    public int StartIndex
    {
        get => _startIndex;
        set
        {
            // Setting an unchanged value skips both the recount and the notification. A change
            // raises Reset at index 0 because every window position may now map to a different
            // source item.
            if (_startIndex != value)
            {
                _startIndex = value;

                FixupCount();

                VectorChanged?.Invoke(this, new VectorChangedEventArgs(
                    CollectionChange.Reset,
                    index: 0));
            }
        }
    }

    public int TargetCount
    {
        get => _targetCount;
        set
        {
            if (_targetCount != value)
            {
                _targetCount = value;

                FixupCount();

                VectorChanged?.Invoke(this, new VectorChangedEventArgs(
                    CollectionChange.Reset,
                    index: 0));
            }
        }
    }

    /// <summary>
    /// Count has a public setter, but FixupCount overwrites it after every bound change and every
    /// source change.
    /// </summary>
    public int Count { get; set; }

    public bool IsReadOnly => _dataSource.IsReadOnly;

    /// <summary>
    /// One past the last source index inside the window; with StartIndex 4 and Count 3, End is 7.
    /// </summary>
    private int End => StartIndex + Count;

    public T this[int index]
    {
        get
        {
            if (InRange(index))
            {
                // Example: with StartIndex 4, window index 2 reads source index 6.
                return _dataSource[RangedIndexToVectorIndex(index)];
            }
            else
            {
                throw new ArgumentOutOfRangeException(nameof(index));
            }
        }
        set
        {
            if (InRange(index))
            {
                _dataSource[RangedIndexToVectorIndex(index)] = value;
            }
            else
            {
                throw new ArgumentOutOfRangeException(nameof(index));
            }
        }
    }

    public void Dispose()
    {
        _dataSource.VectorChanged -= DataSource_VectorChanged;
    }

    public int IndexOf(T item)
    {
        // The source returns -1 for an absent item, which maps to a negative window index, fails
        // InRange and yields -1.
        int vectorIndex = _dataSource.IndexOf(item);

        int rangedIndex = VectorIndexToRangedIndex(vectorIndex);
        if (!InRange(rangedIndex))
        {
            return -1;
        }
        else
        {
            return rangedIndex;
        }
    }

    public void Insert(int index, T item)
    {
        // index == Count is allowed so an item can be appended at the window's end, which is
        // source position End and not necessarily the end of the source.
        if (InRange(index) ||
            index == Count)
        {
            _dataSource.Insert(RangedIndexToVectorIndex(index), item);

            // Insert raises no VectorChanged itself; subscribers hear of the change only through
            // the source's own notification as translated by DataSource_VectorChanged.
            FixupCount();
        }
        else
        {
            throw new ArgumentOutOfRangeException(nameof(index));
        }
    }

    public void RemoveAt(int index)
    {
        if (InRange(index))
        {
            _dataSource.RemoveAt(RangedIndexToVectorIndex(index));

            FixupCount();
        }
        else
        {
            throw new ArgumentOutOfRangeException(nameof(index));
        }
    }

    public void Add(T item)
    {
        // If the window is already at TargetCount, the new item goes to source position End, just
        // past the window, and stays out of view after the recount.
        Insert(Count, item);
    }

    public void Clear()
    {
        // Clear, Contains, CopyTo and Remove all throw NotSupportedException; only the indexer,
        // Insert, RemoveAt and Add change or query items.
        throw new NotSupportedException();
    }

    public bool Contains(T item)
    {
        throw new NotSupportedException();
    }

    public void CopyTo(T[] array, int arrayIndex)
    {
        throw new NotSupportedException();
    }

    public bool Remove(T item)
    {
        throw new NotSupportedException();
    }

    public IEnumerator<T> GetEnumerator()
    {
        // The enumerator is given the StartIndex and Count that are current at this call.
        return new RangedEnumerator<T>(_dataSource, StartIndex, Count);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return new RangedEnumerator<T>(_dataSource, StartIndex, Count);
    }

    private bool InRange(int index)
    {
        return index >= 0 && index < Count;
    }

    private int RangedIndexToVectorIndex(int rangedIndex)
    {
        return StartIndex + rangedIndex;
    }

    private int VectorIndexToRangedIndex(int vectorIndex)
    {
        return vectorIndex - StartIndex;
    }

    private void FixupCount()
    {
        // Example: with 10 source items and TargetCount 3, StartIndex 4 gives Count 3, StartIndex
        // 8 gives min(2, 3) = 2, and StartIndex 12 gives 0.
        if (_dataSource.Count > StartIndex)
        {
            Count = Math.Min(_dataSource.Count - StartIndex, TargetCount);
        }
        else
        {
            Count = 0;
        }
    }

    private bool WasLastItemOfCollectionInRangeAndRemoved(
        IVectorChangedEventArgs @event)
    {
        // Runs after the recount, so the source has already shrunk. Example: 10 items, StartIndex
        // 7, TargetCount 5 gives Count 3 and End 10; removing source index 9 leaves a count of 9,
        // Count 2 and End 9, and all three match. Without this check, the End test in the handler
        // would swallow the removal.
        return @event.CollectionChange == CollectionChange.ItemRemoved &&
            @event.Index == _dataSource.Count &&
            @event.Index == End;
    }

    private void DataSource_VectorChanged(
        IObservableVector<T> sender,
        IVectorChangedEventArgs @event)
    {
        // oldCount is taken before the recount so the cases below can tell whether the window's
        // size changed.
        int oldCount = Count;
        FixupCount();

        if (@event.CollectionChange == CollectionChange.Reset)
        {
            // A Reset is forwarded as the source's own args object, with no index translation.
            VectorChanged?.Invoke(this, @event);
            return;
        }

        // Below StartIndex the difference is negative and the uint cast wraps to a large value,
        // which is why the branches below report 0 instead of rangedIndex in that case.
        uint rangedIndex = (uint)VectorIndexToRangedIndex((int)@event.Index);

        if (WasLastItemOfCollectionInRangeAndRemoved(@event))
        {
            VectorChanged?.Invoke(this, new VectorChangedEventArgs(
                CollectionChange.ItemRemoved, rangedIndex));
        }
        else if (@event.Index >= End)
        {
            // Changes at or past End, measured with the recounted Count, move no item inside the
            // window.
            return;
        }
        else
        {
            switch (@event.CollectionChange)
            {
                case CollectionChange.ItemInserted:
                    // Example: source 10, StartIndex 2, TargetCount 3. Inserting at source 3
                    // reports an insert at 1, while inserting at source 0 shifts every item right
                    // and reports an insert at 0.
                    if (@event.Index >= StartIndex)
                    {
                        VectorChanged?.Invoke(this, new VectorChangedEventArgs(
                            CollectionChange.ItemInserted, rangedIndex));
                    }
                    else
                    {
                        VectorChanged?.Invoke(this, new VectorChangedEventArgs(
                                   CollectionChange.ItemInserted, 0));
                    }
                    // A full window kept its size, so its previous last item was pushed out at
                    // position Count; in the example above that is a removal at 3.
                    if (Count == oldCount)
                    {
                        VectorChanged?.Invoke(this, new VectorChangedEventArgs(
                            CollectionChange.ItemRemoved, (uint)Count));
                    }
                    break;
                case CollectionChange.ItemRemoved:
                    // A removal before StartIndex shifts every window item left, so it is reported
                    // as a removal at position 0.
                    if (@event.Index >= StartIndex)
                    {
                        VectorChanged?.Invoke(this, new VectorChangedEventArgs(
                            CollectionChange.ItemRemoved, rangedIndex));
                    }
                    else
                    {
                        VectorChanged?.Invoke(this, new VectorChangedEventArgs(
                                   CollectionChange.ItemRemoved, 0));
                    }
                    // Example: source 10, StartIndex 2, TargetCount 3. Removing source 0 keeps
                    // Count at 3, so the item that slid in from beyond the window is reported as
                    // inserted at 2. When the source has no item to pull in, Count drops and no
                    // insert is reported.
                    if (Count == oldCount && Count > 0)
                    {
                        VectorChanged?.Invoke(this, new VectorChangedEventArgs(
                            CollectionChange.ItemInserted, (uint)(Count - 1)));
                    }
                    break;
                case CollectionChange.ItemChanged:
                    // Changes before StartIndex are outside the window and are not reported;
                    // changes at or past End already returned above.
                    if (@event.Index >= StartIndex)
                    {
                        VectorChanged?.Invoke(this, new VectorChangedEventArgs(
                            CollectionChange.ItemChanged, rangedIndex));
                    }
                    break;
                default:
                    // Any other kind of change is reported as a full Reset.
                    VectorChanged?.Invoke(this, new VectorChangedEventArgs(
                        CollectionChange.Reset, index: 0));
                    break;
            }
        }
    }

    /// <summary>
    /// The attribute gives the Windows Runtime class name that CsWinRT reports for these managed
    /// args objects when they cross the boundary.
    /// </summary>
    [global::WinRT.WinRTRuntimeClassName("Windows.Foundation.Collections.IVectorChangedEventArgs")]
    private class VectorChangedEventArgs : IVectorChangedEventArgs
    {
        public VectorChangedEventArgs(
            CollectionChange collectionChange,
            uint index)
        {
            CollectionChange = collectionChange;
            Index = index;
        }

        public CollectionChange CollectionChange { get; }
        public uint Index { get; }
    }
}
