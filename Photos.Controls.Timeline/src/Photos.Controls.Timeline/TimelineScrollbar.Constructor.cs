/*
 * Builds the scrollbar control: it loads its XAML, creates a layout with a distance filter, the
 * label and indicator pools and two timers, and hooks Loaded and Unloaded.
 */
using System;
using Microsoft.UI.Xaml;
using Photos.Controls.Timeline.Services;

namespace Photos.Controls.Timeline;

internal sealed partial class TimelineScrollbar
{
    public TimelineScrollbar()
    {
        InitializeComponent();
        TimelineLayout = new TimelineLayout(new TimelineElementDistanceFilter());
        TimelineLabelTextBlockPool = new TimelineLabelTextBlockPool();
        TimelineIndicatorPool = new TimelineIndicatorPool();
        // The Measure extension sizes the arrow with unbounded space, so the width stored here is
        // the arrow's natural width.
        TimelineArrowWidth = TimelineArrowIcon.Measure().Width;
        HideTimerDelay = TimeSpan.FromSeconds(2);
        // HideTimerDelay has to be set before this line, because the timer's Interval is copied
        // from it here; changing HideTimerDelay later does not change this timer.
        HideTimer = new DispatcherTimer { Interval = HideTimerDelay };
        UpdateLayoutTimer = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(100) };
        MenuFlyoutInteractionDeviceType = string.Empty;
        Loaded += (sender, e) => TimelineScrollbar_Loaded((TimelineScrollbar)sender, e);
        Unloaded += (sender, e) => TimelineScrollbar_Unloaded((TimelineScrollbar)sender, e);
    }
}
