/*
 * Levels of time grouping for the timeline: year, month or none.
 */
namespace Photos.Controls.Timeline.Models;

public enum TimelineGranularity
{
    Year,
    Month,
    None
}
