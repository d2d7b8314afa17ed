/*
 * Scroll position and range; IsScrollable holds only when ScrollableHeight is above zero.
 */
namespace Photos.Controls.Timeline.Models;

public class VerticalScrollProperties
{
    public double ScrollableHeight { get; set; }

    public double VerticalOffset { get; set; }

    public bool IsScrollable => ScrollableHeight > 0;
}
