/*
 * Checks that ReadOnlyCollectionWithCount reports the count it was given, 40, rather than the two
 * filtered keys, while Contains and CopyTo walk those keys and Add throws.
 */
using Photos.Models;

namespace Photos.Tests.PhotosModels;

public class ReadOnlyCollectionWithCountTests
{
    [Fact]
    public void ReportsTheGivenCountOverLazyKeys()
    {
        var collection = new ReadOnlyCollectionWithCount<string>(new[] { "a", "b", "c" }.Where(k => k != "b"), 40);
        var copy = new string[3];

        collection.CopyTo(copy, 1);

        Assert.Equal(40, collection.Count);
        Assert.True(collection.Contains("c"));
        Assert.False(collection.Contains("b"));
        Assert.Equal([null, "a", "c"], copy);
        Assert.True(collection.IsReadOnly);
        Assert.Throws<NotImplementedException>(() => collection.Add("d"));
    }
}
