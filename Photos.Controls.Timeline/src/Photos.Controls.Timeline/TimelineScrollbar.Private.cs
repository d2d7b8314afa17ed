/*
 * Controls the scrollbar's show and hide lifecycle, its two timers, and the raising of MarkerMoved
 * and Interacted. Loaded and Unloaded wire and unwire animations, input and collection handlers. A
 * size change force-hides the control and starts UpdateLayoutTimer. Show is suppressed until that
 * timer ticks and rebuilds the layout. HideTimer defers hiding after activity. FireInteractedEvent
 * also decides, by interaction type, whether scroll changes move the anchored marker.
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
    /// <summary>
    /// When true, UpdateAnchoredMarkerPosition animates the anchored marker to scroll-derived
    /// positions. When false, the marker stays where direct input put it.
    /// </summary>
    private bool IsMarkerAnimationReactiveToScroll { get; set; }
    /// <summary>
    /// Last position the anchored marker was moved to, used to skip unchanged updates.
    /// </summary>
    private int OldScrollPosition { get; set; }
    private DispatcherTimer HideTimer { get; }
    /// <summary>
    /// Defers layout rebuilds: the layout is rebuilt on its tick, and the tick stops it, so starts
    /// made while it is pending lead to a single rebuild.
    /// </summary>
    private DispatcherTimer UpdateLayoutTimer { get; }
    private TimeSpan HideTimerDelay { get; }
    private double OldTimelineAreaHeight { get; set; }
    private PointerEventHandler MenuFlyoutItemPointerPressedEventHandler { get; set; }
    private KeyEventHandler MenuFlyoutItemPreviewKeyDownEventHandler { get; set; }
    private string MenuFlyoutInteractionDeviceType { get; set; }
    /// <summary>
    /// Root content of the XAML root, used both as the pointer-position source and as the
    /// coordinate space for TimelineAreaYOffset.
    /// </summary>
    private UIElement WindowContent => XamlRoot.Content;

    private void InitializeAutomationProperties()
    {
        var resourceLoader = ResourceLoader.GetForViewIndependentUse();
        var name = resourceLoader.GetString("TimelineScrollbar_FocusableControl/AutomationProperties/Name");
        var localizedControlType = resourceLoader.GetString("TimelineScrollbar_FocusableControl/AutomationProperties/LocalizedControlType");
        SetValue(AutomationProperties.NameProperty, name);
        SetValue(AutomationProperties.LocalizedControlTypeProperty, localizedControlType);

        var upArrowButtonName = resourceLoader.GetString("TimelineScrollbar_UpArrowButton/AutomationProperties/Name");
        UpArrowButton.SetValue(AutomationProperties.NameProperty, upArrowButtonName);

        var downArrowButtonName = resourceLoader.GetString("TimelineScrollbar_DownArrowButton/AutomationProperties/Name");
        DownArrowButton.SetValue(AutomationProperties.NameProperty, downArrowButtonName);
    }

    private static void TimelineScrollbar_Loaded(TimelineScrollbar sender, RoutedEventArgs e)
    {
        sender.InitializeAnimations();
        sender.InitializeInputHandlers();
        sender.InitializePropertyHandlers();
        sender.InitializeAutomationProperties();
    }

    private static void TimelineScrollbar_Unloaded(TimelineScrollbar sender, RoutedEventArgs e)
    {
        sender.UnitializeAnimations();
        sender.UninitializeInputHandlers();
        sender.UninitializePropertyHandlers();
    }

    private void TimelineScrollbar_SizeChanged(object sender, SizeChangedEventArgs e)
    {
        Hide(true);
        UpdateLayoutTimer.Start();
    }

    private void Show(TimeSpan? time = null)
    {
        // Showing is skipped while a layout rebuild is pending after a size or data change.
        if (UpdateLayoutTimer.IsEnabled)
        {
            return;
        }

        VisualStateManager.GoToState(this, ShowState.Name, true);

        if (time.HasValue)
        {
            HideTimer.StartWithNewInterval(time.Value);
        }
    }

    private void Hide(bool forceHide = false)
    {
        if (forceHide)
        {
            HideTimer.Stop();
        }

        // Hides only when the control lacks keyboard focus, no hide countdown is running, the
        // pointer is neither hovering nor dragging, and the context menu is closed. forceHide
        // stops the countdown first so that condition passes.
        if (FocusState != FocusState.Keyboard && !HideTimer.IsEnabled && !IsHoveringOrDragging && !TimelineContextMenuFlyout.IsOpen)
        {
            VisualStateManager.GoToState(this, HideState.Name, true);
        }
    }

    /// <summary>
    /// One-shot: the timer is stopped on its first tick.
    /// </summary>
    private void HideTimer_Tick(object sender, object e)
    {
        HideTimer.Stop();
        if (!IsHovering)
        {
            Hide();
        }
    }

    private void UpdateLayoutTimer_Tick(object sender, object e)
    {
        UpdateLayoutTimer.Stop();
        UpdateTimelineLayout();
    }

    private void FireMarkerMovedEvent(int newScrollPosition)
    {
        var secondaryLabel = TimelineLayout.GetSecondaryLabelFromPosition(newScrollPosition);
        // Sends the last pixel row of the area as the range bound, along with the new position and
        // the label at that position.
        var timelineMarkerMovedEventArgs = new TimelineMarkerMovedEventArgs((int)TimelineArea.ActualHeight - 1, newScrollPosition, secondaryLabel);
        MarkerMoved?.Invoke(this, timelineMarkerMovedEventArgs);
    }

    private void FireInteractedEvent(object sender, TimelineInteractionType interactionType, string interactionDeviceType)
    {
        // Wheel and arrow interactions let the marker follow the scroll they cause. Every other
        // interaction type pins it.
        switch (interactionType)
        {
            case TimelineInteractionType.MouseWheel:
            case TimelineInteractionType.ArrowButtonUp:
            case TimelineInteractionType.ArrowButtonDown:
                IsMarkerAnimationReactiveToScroll = true;
                break;
            default:
                IsMarkerAnimationReactiveToScroll = false;
                break;
        }
        var eventArgs = new TimelineInteractedEventArgs(interactionType, interactionDeviceType);
        Interacted?.Invoke(sender, eventArgs);
    }

    /// <summary>
    /// Follows the host's scroll state. It derives a marker position from ScrollIndexes and
    /// VerticalScrollProperties and does nothing without indexes.
    /// </summary>
    private void UpdateAnchoredMarkerPosition()
    {
        if (ScrollIndexes == null)
            return;

        var scrollPosition = TimelineLayout.GetPositionFromItemIndexes(ScrollIndexes, VerticalScrollProperties);
        if (scrollPosition == OldScrollPosition)
            return;

        // When the marker is not reactive it stays put. OldScrollPosition then keeps its old
        // value, so the next call compares against it again.
        if (IsMarkerAnimationReactiveToScroll)
        {
            MoveAnchoredScrollMarker(scrollPosition, animate: true);
        }
        OldTimelineAreaHeight = TimelineArea.ActualHeight;
    }
}
