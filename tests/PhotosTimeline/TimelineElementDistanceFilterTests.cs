/*
 * Checks which timeline labels and indicators TimelineElementDistanceFilter keeps. Each element
 * must start at least 12 pixels below the last one kept. In ascending mode the output comes back
 * in reverse order.
 */
using Photos.Controls.Timeline;
using Photos.Controls.Timeline.Services;

namespace Photos.Tests.PhotosTimeline;

public class TimelineElementDistanceFilterTests
{
    private readonly TimelineElementDistanceFilter _filter = new();

    [Fact]
    public void DescendingKeepsElementsAtLeastTwelvePixelsApart()
    {
        TimelineLabel a = new(0, 12, "2024"), b = new(24, 36, "2023"), c = new(47, 59, "2022"), d = new(88, 100, "2021");

        // The gap from a to b is 24 minus 12 = 12, so b is kept. The gap from b to c is 47 minus
        // 36 = 11, so c is dropped. d is measured from b, the last kept element, not from c.
        Assert.Equal(new ITimelineElement[] { a, b, d }, _filter.Filter([a, b, c, d], isAscending: false));
    }

    [Fact]
    public void AscendingPrefersALabelOverAnIndicatorTooCloseToIt()
    {
        TimelineLabel a = new(0, 12, "2021"), b = new(30, 42, "2022"), c = new(88, 100, "2023");
        TimelineIndicatorData indicator = new(50, 53, "May");

        // The indicator starts 8 pixels after b ends (50 minus 42). The label b is kept and the
        // indicator is dropped.
        Assert.Equal(new ITimelineElement[] { c, b, a }, _filter.Filter([a, b, indicator, c], isAscending: true));
    }

    [Fact]
    public void StackedLabelsKeepOnlyOne()
    {
        TimelineLabel top = new(0, 12, "2024"), stacked = new(0, 12, "2023"), bottom = new(88, 100, "2022");
        Assert.Equal(new ITimelineElement[] { top, bottom }, _filter.Filter([top, stacked, bottom], isAscending: false));

        TimelineLabel first = new(0, 12, "2021"), last = new(88, 100, "2023"), clamped = new(88, 100, "2024");
        // Walking from the end, clamped is kept and last, which occupies the same span, is
        // dropped.
        Assert.Equal(new ITimelineElement[] { clamped, first }, _filter.Filter([first, last, clamped], isAscending: true));
    }
}
