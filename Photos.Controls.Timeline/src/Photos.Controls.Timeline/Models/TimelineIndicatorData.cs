/*
 * Timeline element marking a secondary-label change over a vertical pixel span.
 */
namespace Photos.Controls.Timeline;

public record TimelineIndicatorData(int Top, int Bottom, string Id) : ITimelineElement;
