/*
 * Layout constants shared with the markup. The pointer helpers use the 48 px width and subtract
 * the 17 px arrow strip and the 8 px target area to locate the timeline area.
 */
using Microsoft.UI.Xaml;

namespace Photos.Controls.Timeline;

internal sealed partial class TimelineScrollbar
{
    public static readonly GridLength TimelineWidth = new GridLength(48.0);

    public static readonly GridLength ArrowDedicatedHeight = new GridLength(17.0);

    public static readonly GridLength TopBottomCollectionTargetAreaHeight = new GridLength(8.0);

    public static readonly double SecondaryLabelPopupStaticOffset = 7.0;

    public static readonly Thickness SecondaryLabelTextBlockMargin = new Thickness(8.0, 0.0, 8.0, 0.0);
}
