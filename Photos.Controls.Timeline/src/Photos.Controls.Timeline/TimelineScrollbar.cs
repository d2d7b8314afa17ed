/*
 * Event argument types for scrolling to an index or offset, timeline interactions, marker moves
 * and scroll-view changes, plus a helper that maps a flag to ScrollBarVisibility.
 */
using System;
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Photos.Controls.Timeline.Interfaces;
using Photos.Controls.Timeline.Models;
using Photos.Extensions;
using Photos.Models;
using Windows.Foundation;
using Windows.Graphics;
using Windows.System;

namespace Photos.Controls.Timeline;

internal static class ScrollBarVisibilityConverter
{
    /// <summary>
    /// True maps to Visible and false to Hidden.
    /// </summary>
    public static ScrollBarVisibility Convert(bool b) => !b ? ScrollBarVisibility.Hidden : ScrollBarVisibility.Visible;

    /// <summary>
    /// Inverse mapping, so Invert(true) gives Hidden.
    /// </summary>
    public static ScrollBarVisibility Invert(bool b) => Convert(!b);
}

public class IndexScrollingRequestedEventArgs : EventArgs
{
    public IndexScrollingRequestedEventArgs(int requestedScrollingIndex)
    {
        RequestedScrollingIndex = requestedScrollingIndex;
    }

    public int RequestedScrollingIndex { get; init; }
}

public class OffsetScrollingRequestedEventArgs : EventArgs
{
    public OffsetScrollingRequestedEventArgs(int requestedScrollingOffset)
    {
        RequestedScrollingOffset = requestedScrollingOffset;
    }

    public int RequestedScrollingOffset { get; init; }
}

public class TimelineInteractedEventArgs : EventArgs
{
    /// <summary>
    /// The device type is a free-form string, not an enum.
    /// </summary>
    public TimelineInteractedEventArgs(TimelineInteractionType interactionType, string interactionDeviceType)
    {
        InteractionType = interactionType;
        InteractionDeviceType = interactionDeviceType;
    }

    public TimelineInteractionType InteractionType { get; init; }

    public string InteractionDeviceType { get; init; }
}

public class TimelineMarkerMovedEventArgs : EventArgs
{
    public TimelineMarkerMovedEventArgs(int timelineMaxOffset, int positionOffset, string secondaryLabel)
    {
        TimelineMaxOffset = timelineMaxOffset;
        PositionOffset = positionOffset;
        // A null secondary label is stored as an empty string, so handlers can read it without a
        // null check.
        SecondaryLabel = secondaryLabel ?? string.Empty;
    }

    public int TimelineMaxOffset { get; init; }

    public int PositionOffset { get; init; }

    public string SecondaryLabel { get; init; }
}

public class TimelineScrollViewerViewChangedEventArgs : EventArgs
{
    /// <summary>
    /// Only IsIntermediate is copied from the framework arguments; the offset and scrollable height
    /// are passed in separately.
    /// </summary>
    public TimelineScrollViewerViewChangedEventArgs(
        ScrollViewerViewChangedEventArgs scrollViewerViewChangedEventArgs,
        double verticalOffset,
        double scrollableHeight)
    {
        IsIntermediate = scrollViewerViewChangedEventArgs.IsIntermediate;
        ScrollableHeight = scrollableHeight;
        VerticalOffset = verticalOffset;
    }

    public bool IsIntermediate { get; }

    public double ScrollableHeight { get; }

    public double VerticalOffset { get; }
}
