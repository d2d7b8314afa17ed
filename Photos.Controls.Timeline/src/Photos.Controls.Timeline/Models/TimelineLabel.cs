/*
 * Timeline element carrying a primary label's text and its vertical pixel span.
 */
namespace Photos.Controls.Timeline;

public record TimelineLabel(int Top, int Bottom, string Name) : ITimelineElement;
