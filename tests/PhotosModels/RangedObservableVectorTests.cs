/*
 * Tests RangedObservableVector as a window of up to count items, starting at start, over a
 * TestObservableVector holding 0 to 9. Every VectorChanged it raises is logged with the change
 * kind and the index within the window.
 */
using Photos.Models;
using Windows.Foundation.Collections;

namespace Photos.Tests.PhotosModels;

public class RangedObservableVectorTests
{
    private readonly TestObservableVector<int> _source = new(Enumerable.Range(0, 10));
    private readonly List<(CollectionChange Change, uint Index)> _events = [];

    private RangedObservableVector<int> Window(int start, int count)
    {
        var ranged = new RangedObservableVector<int>(_source, start, count);
        ranged.VectorChanged += (_, e) => _events.Add((e.CollectionChange, e.Index));
        return ranged;
    }

    [Fact]
    public void IndexesAndEnumeratesOnlyTheWindow()
    {
        var ranged = Window(2, 3);

        Assert.Equal(3, ranged.Count);
        Assert.Equal([2, 3, 4], ranged);
        Assert.Equal(4, ranged[2]);
        Assert.Equal(1, ranged.IndexOf(3));
        Assert.Equal(-1, ranged.IndexOf(7));
        // Index 3 is past the window's count, even though the source has an item there.
        Assert.Throws<ArgumentOutOfRangeException>(() => ranged[3]);
    }

    [Fact]
    public void WindowAtTheTailHoldsWhatIsLeft()
    {
        // Only two source items remain from index 8, so the window holds 8 and 9.
        var ranged = Window(8, 5);

        Assert.Equal([8, 9], ranged);

        _source.RemoveAt(9);

        Assert.Equal([(CollectionChange.ItemRemoved, 1u)], _events);
        Assert.Equal([8], ranged);
    }

    [Fact]
    public void ChangesInsideTheWindowKeepTheirRangedIndex()
    {
        var ranged = Window(2, 5);

        _source.Insert(3, 100);
        _source.RemoveAt(4);
        _source[5] = 200;
        ranged.Insert(0, 300);

        // Traced: inserting at source 3 lands at ranged 1 and pushes the window's last item out
        // (Removed 5). Removing source 4 drops ranged 2 and pulls source 6 in at ranged 4. Setting
        // source 5 changes ranged 3. A ranged insert at 0 writes source 2 and trims index 5 again.
        Assert.Equal(
            [(CollectionChange.ItemInserted, 1u), (CollectionChange.ItemRemoved, 5u), (CollectionChange.ItemRemoved, 2u), (CollectionChange.ItemInserted, 4u),
             (CollectionChange.ItemChanged, 3u), (CollectionChange.ItemInserted, 0u), (CollectionChange.ItemRemoved, 5u)],
            _events);
        Assert.Equal(300, _source[2]);
    }

    [Fact]
    public void ChangesBeforeTheWindowMapToItsStartAndAfterItAreIgnored()
    {
        Window(4, 3);

        _source.Insert(1, 100);
        _source.RemoveAt(0);
        _source[2] = 200;
        _source.Insert(9, 300);

        // Insert(1) shifts a new item in at the window start and trims index 3. RemoveAt(0) shifts
        // one out at 0 and brings one in at 2. The set at source 2 and the insert at 9 touch
        // nothing inside 4 to 6, so they raise nothing.
        Assert.Equal(
            [(CollectionChange.ItemInserted, 0u), (CollectionChange.ItemRemoved, 3u), (CollectionChange.ItemRemoved, 0u), (CollectionChange.ItemInserted, 2u)],
            _events);
    }

    [Fact]
    public void MovingOrResizingTheWindowRaisesReset()
    {
        var ranged = Window(0, 3);

        ranged.StartIndex = 5;
        ranged.TargetCount = 3;
        ranged.TargetCount = 10;

        // Setting TargetCount to its current value of 3 raises nothing; with a target of 10
        // starting at 5, only five items exist.
        Assert.Equal([(CollectionChange.Reset, 0u), (CollectionChange.Reset, 0u)], _events);
        Assert.Equal([5, 6, 7, 8, 9], ranged);
    }
}
