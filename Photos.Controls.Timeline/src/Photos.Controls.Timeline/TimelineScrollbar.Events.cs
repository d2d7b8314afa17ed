/*
 * Declares the four events through which the scrollbar talks to its host. Input handlers in this
 * class raise them: scroll to an item index, scroll by a pixel offset, report where the anchored
 * marker moved, and report each user interaction with its device type.
 */
using CommunityToolkit.Mvvm.ComponentModel;

using CommunityToolkit.Mvvm.Input;

using CommunityToolkit.WinUI.Animations;

using Photos.Controls.Timeline.Models;

using Photos.Extensions;

using Photos.Models;

using System;





using System.Numerics;

using Windows.ApplicationModel.Resources;

using Windows.Foundation;

using Windows.System;

using Microsoft.UI;

using Microsoft.UI.Composition;

using Microsoft.UI.Input;

using Microsoft.UI.Xaml;

using Microsoft.UI.Xaml.Automation;

using Microsoft.UI.Xaml.Controls;

using Microsoft.UI.Xaml.Controls.Primitives;

using Microsoft.UI.Xaml.Hosting;

using Microsoft.UI.Xaml.Input;

using WinRT;

namespace Photos.Controls.Timeline;

internal sealed partial class TimelineScrollbar
{
    public event EventHandler<IndexScrollingRequestedEventArgs> IndexScrollingRequested;
    public event EventHandler<OffsetScrollingRequestedEventArgs> OffsetScrollingRequested;
    /// <summary>
    /// Raised from MoveAnchoredScrollMarker every time the anchored marker is repositioned, whether
    /// by input or by scroll sync.
    /// </summary>
    public event EventHandler<TimelineMarkerMovedEventArgs> MarkerMoved;
    public event EventHandler<TimelineInteractedEventArgs> Interacted;
}
