/*
 * Checks TimelineLayout's mapping between positions on the timeline and item indexes, using one
 * primary label and a secondary label per item. Evaluate runs until the label height is measured
 * on a WinUI TextBlock. That step fails here, so the mapping state set before it is what these
 * tests check.
 */
using Photos.Controls.Timeline;
using Photos.Controls.Timeline.Models;
using Photos.Controls.Timeline.Services;
using Range = Photos.Models.Range;

namespace Photos.Tests.PhotosTimeline;

public class TimelineLayoutTests
{
    private sealed class MonthLabeler : ILabeler<object>
    {
        public string GetPrimaryLabel(object item) => "2024";

        public string GetSecondaryLabel(object item) => $"month {item}";
    }

    private static TimelineLayout Evaluate(int itemCount, double timelineHeight)
    {
        var layout = new TimelineLayout(new TimelineElementDistanceFilter());
        try
        {
            layout.Evaluate(Enumerable.Range(0, itemCount).Cast<object>().ToList(), new MonthLabeler(), timelineHeight, isAscending: false);
        }
        catch (TypeInitializationException)
        {
            // the label height is measured on a WinUI TextBlock, after the count, height and position labels are set
        }
        return layout;
    }

    [Fact]
    public void PositionMapsToTheItemDrawnThere()
    {
        var layout = Evaluate(10, 100);

        // With ten items over 100 pixels, position 25 falls in item 2 and position 55 in item 5,
        // whose secondary label the labeler builds as "month 5".
        Assert.Equal(2, layout.GetItemIndexFromPosition(25));
        Assert.Equal(5, layout.GetItemIndexFromPosition(55));
        Assert.Equal("month 5", layout.GetSecondaryLabelFromPosition(55));
        // With 1000 items over the same height, position 99 still maps to the last item.
        Assert.Equal(999, Evaluate(1000, 100).GetItemIndexFromPosition(99));
    }

    [Fact]
    public void VisibleRangeMapsToTheMarkerPosition()
    {
        var layout = Evaluate(10, 100);
        var scroll = new VerticalScrollProperties { ScrollableHeight = 500, VerticalOffset = 200 };

        // With 200 of 500 scrollable pixels scrolled, the visible items 4 and 5 put the marker at
        // 50.
        Assert.Equal(50, layout.GetPositionFromItemIndexes(Range.CreateRangeFromIndices(4, 5), scroll));

        scroll.VerticalOffset = 500;
        // Fully scrolled to the end, the last items put the marker at 99 rather than at 100.
        Assert.Equal(99, layout.GetPositionFromItemIndexes(Range.CreateRangeFromIndices(8, 9), scroll));
    }
}
