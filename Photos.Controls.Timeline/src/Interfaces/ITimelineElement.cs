/*
 * Vertical extent of a timeline element, given by its Top and Bottom.
 */
namespace Photos.Controls.Timeline;

public interface ITimelineElement
{
    public int Top { get; init; }

    public int Bottom { get; init; }
}
