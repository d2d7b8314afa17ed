/*
 * Templated indicator control, styled by its own type key and kept out of tab navigation.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Photos.Controls.Timeline;

public class TimelineIndicator : Control
{
    public TimelineIndicator()
    {
        DefaultStyleKey = typeof(TimelineIndicator);
        IsTabStop = false;
    }
}
