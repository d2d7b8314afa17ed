/*
 * Turns pointer, keyboard, button and context-menu input into scrollbar state and into scroll
 * requests to the host. A composition expression animation moves the hovering marker and the
 * secondary-label popup. It follows the live pointer Y relative to the timeline area, or a
 * manually set position when the override scalar is 1. Press, move and release on the timeline
 * area drive the dragging and hovering flags. They pin or release the hovering marker, move the
 * anchored marker, and raise IndexScrollingRequested with an index that TimelineLayout derives
 * from the clamped Y. The Loaded handler must run InitializeAnimations and
 * InitializeInputHandlers, and Unloaded detaches them.
 */
using CommunityToolkit.Mvvm.ComponentModel;

using CommunityToolkit.Mvvm.Input;

using CommunityToolkit.WinUI.Animations;

using Photos.Controls.Timeline.Models;

using Photos.Extensions;

using Photos.Models;

using System;

using System.Collections.Generic;



using System.Linq;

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

internal sealed partial class TimelineScrollbar : UserControl
{
    /// <summary>
    /// Device type reported with Interacted for keyboard-driven actions, including menus opened or
    /// used from the keyboard.
    /// </summary>
    public const string KeyboardDeviceType = "Keyboard";
    /// <summary>
    /// Reported by the arrow buttons, because Click carries no pointer or key information.
    /// </summary>
    public const string UnknownDeviceType = "Unknown";
    /// <summary>
    /// Pixel amount the arrow buttons ask the host to scroll: negated for up, positive for down.
    /// </summary>
    public const int ScrollingOffset = 177;
    private int _pointerPositionOverride;
    private int _pointerManualPosition;
    private float _timelineAreaYOffset;
    private ExpressionAnimation PointerPositionAnimation { get; set; }
    private CompositionPropertySet PointerAnimationProperties { get; set; }
    /// <summary>
    /// Written only as 0 or 1. At 1 the expression multiplies the live pointer term by zero, so the
    /// hovering marker sits at PointerManualPosition. At 0 it tracks the pointer.
    /// </summary>
    private int PointerPositionOverride
    {
        get => _pointerPositionOverride;
        set
        {
            _pointerPositionOverride = value;
            // The null-conditional keeps the field usable before InitializeAnimations creates the
            // property set. The string key must match the name used in the expression text.
            PointerAnimationProperties?.InsertScalar("PointerPositionOverride", value);
        }
    }
    /// <summary>
    /// Added to the expression result. It acts as the pinned Y while PointerPositionOverride is 1
    /// and is set to 0 whenever the marker follows the pointer.
    /// </summary>
    private int PointerManualPosition
    {
        get => _pointerManualPosition;
        set
        {
            _pointerManualPosition = value;
            PointerAnimationProperties?.InsertScalar("PointerManualPosition", value);
        }
    }
    /// <summary>
    /// Y of the timeline area's top relative to the window content, which the expression subtracts
    /// from the window-relative pointer Y.
    /// </summary>
    private float TimelineAreaYOffset
    {
        get => _timelineAreaYOffset;
        set
        {
            // LayoutUpdated recomputes this often, so the composition property is written only on
            // a real change.
            if (_timelineAreaYOffset != value)
            {
                _timelineAreaYOffset = value;
                PointerAnimationProperties?.InsertScalar("TimelineAreaYOffset", value);
            }
        }
    }

    /// <summary>
    /// Wires the hovering marker and popup to the pointer through a single shared expression
    /// animation, and hooks the two timers. Translation must be enabled on both markers before
    /// their Translation is animated or set.
    /// </summary>
    private void InitializeAnimations()
    {
        ElementCompositionPreview.SetIsTranslationEnabled(AnchoredScrollMarker, true);
        ElementCompositionPreview.SetIsTranslationEnabled(HoveringScrollMarker, true);

        // Pointer Position in this set is measured against WindowContent, which is why the
        // timeline area's offset is subtracted in the expression.
        PointerAnimationProperties = ElementCompositionPreview.GetPointerPositionPropertySet(WindowContent);
        var compositor = PointerAnimationProperties.Compositor;
        // Half the marker height, subtracted so the marker is centred on the computed Y rather
        // than hanging below it.
        var pointerMarkerVerticalThreshold = (int)(HoveringScrollMarker.Height / 2d);
        // Example: pointer Y 300, area offset 100, marker height 20 (threshold 10), override 0 and
        // manual 0 give (300-100)*1+0-10 = 190. With override 1 and manual 50 the result is
        // 0+50-10 = 40.
        PointerPositionAnimation = compositor.CreateExpressionAnimation($@"((pointer.Position.Y - pointer.{nameof(TimelineAreaYOffset)}) * (1 - pointer.{nameof(PointerPositionOverride)})) + pointer.{nameof(PointerManualPosition)} - {pointerMarkerVerticalThreshold}");

        // Starts pinned with override 1 and manual 0, so the marker does not chase the pointer
        // until the pointer enters the timeline area.
        PointerAnimationProperties?.InsertScalar(nameof(PointerPositionOverride), 1);
        PointerAnimationProperties?.InsertScalar(nameof(PointerManualPosition), 0);
        PointerAnimationProperties?.InsertScalar(nameof(TimelineAreaYOffset), TimelineAreaYOffset);
        PointerPositionAnimation.SetReferenceParameter("pointer", PointerAnimationProperties);
        PointerPositionAnimation.Target = "Translation.Y";
        HoveringScrollMarker.StartAnimation(PointerPositionAnimation);
        // The popup runs the same animation, so the secondary label travels with the hovering
        // marker.
        SecondaryLabelPopup.StartAnimation(PointerPositionAnimation);

        HideTimer.Tick += HideTimer_Tick;
        UpdateLayoutTimer.Tick += UpdateLayoutTimer_Tick;
    }

    /// <summary>
    /// Only detaches the timer tick handlers added in InitializeAnimations.
    /// </summary>
    private void UnitializeAnimations()
    {
        HideTimer.Tick -= HideTimer_Tick;
        UpdateLayoutTimer.Tick -= UpdateLayoutTimer_Tick;
    }

    /// <summary>
    /// Truncates the position to whole pixels. It records the value in OldScrollPosition, which
    /// UpdateAnchoredMarkerPosition compares against to skip redundant moves, and then raises
    /// MarkerMoved.
    /// </summary>
    private void MoveAnchoredScrollMarker(double verticalPosition, bool animate = false)
    {
        var scrollPosition = (int)verticalPosition;
        TranslateVertically(AnchoredScrollMarker, scrollPosition, animate);
        OldScrollPosition = scrollPosition;
        FireMarkerMovedEvent(scrollPosition);
    }

    /// <summary>
    /// Centres the element on verticalPosition by offsetting half its height. For example, height
    /// 16 at position 100 gives a translation of 92. The animated path runs a 100 ms toolkit
    /// translation; the direct path writes the composition Translation and keeps the current X and
    /// Z.
    /// </summary>
    private void TranslateVertically(FrameworkElement element, double verticalPosition, bool animate = false)
    {
        var verticalTreshold = (int)(element.Height / 2d);
        var delta = (int)(verticalPosition - verticalTreshold);

        if (animate)
        {
            AnimationBuilder.Create()
                .Translation(Axis.Y, delta, duration: TimeSpan.FromMilliseconds(100))
                .Start(element);
        }
        else
        {
            ElementCompositionPreview.GetElementVisual(element).Properties.InsertVector3("Translation", new Vector3(element.Translation.X, (float)delta, element.Translation.Z));
        }
    }

    /// <summary>
    /// The MouseWheel interaction is fired first because FireInteractedEvent sets
    /// IsMarkerAnimationReactiveToScroll to true. That lets UpdateAnchoredMarkerPosition animate
    /// the marker to the new scroll spot.
    /// </summary>
    public void OnTimelineScrollViewerPointerWheelChanged(TimelineScrollViewer sender, PointerRoutedEventArgs e)
    {
        FireInteractedEvent(this, TimelineInteractionType.MouseWheel, e.GetInteractionDeviceType());
        UpdateAnchoredMarkerPosition();
    }

    /// <summary>
    /// Any view change shows the scrollbar and starts the hide timer, so it fades out again after
    /// HideTimerDelay without further input.
    /// </summary>
    public void OnTimelineScrollViewerViewChanged(TimelineScrollViewer sender, ScrollViewerViewChangedEventArgs e)
    {
        Show(HideTimerDelay);
    }

    /// <summary>
    /// Subscribes size, hover and timeline-area pointer handlers. The menu item delegates are kept
    /// in properties so the same instances can be passed to RemoveHandler on unload.
    /// </summary>
    private void InitializeInputHandlers()
    {
        SizeChanged += TimelineScrollbar_SizeChanged;

        MenuFlyoutItemPointerPressedEventHandler = MenuFlyoutItem_PointerPressed;
        MenuFlyoutItemPreviewKeyDownEventHandler = MenuFlyoutItem_PreviewKeyDown;
        foreach (var item in TimelineContextMenuFlyout.Items)
        {
            var uiElement = item as UIElement;
            // Passing true for handledEventsToo makes these run even when the menu item itself
            // handles the press or key, so the device type is still recorded.
            uiElement.AddHandler(PointerPressedEvent, MenuFlyoutItemPointerPressedEventHandler, true);
            uiElement.AddHandler(PreviewKeyDownEvent, MenuFlyoutItemPreviewKeyDownEventHandler, true);
        }

        PointerEntered += TimelineScrollbar_PointerEntered;
        PointerExited += TimelineScrollbar_PointerExited;
        TimelineArea.Tapped += TimelineArea_Tapped;
        TimelineArea.PointerPressed += TimelineArea_PointerPressed;
        TimelineArea.PointerReleased += TimelineArea_PointerReleased;
        TimelineArea.PointerCanceled += TimelineArea_PointerCanceled;
        TimelineArea.PointerCaptureLost += TimelineArea_PointerCaptureLost;
        TimelineArea.PointerMoved += TimelineArea_PointerMoved;
        TimelineArea.PointerEntered += TimelineArea_PointerEntered;
        TimelineArea.PointerExited += TimelineArea_PointerExited;
        TimelineArea.LayoutUpdated += TimelineArea_LayoutUpdated;
    }

    /// <summary>
    /// Mirror of InitializeInputHandlers. It removes the stored menu delegates and clears them, so
    /// a later load creates fresh ones.
    /// </summary>
    private void UninitializeInputHandlers()
    {
        SizeChanged -= TimelineScrollbar_SizeChanged;

        foreach (var item in TimelineContextMenuFlyout.Items)
        {
            if (MenuFlyoutItemPointerPressedEventHandler != null)
            {
                item.RemoveHandler(PointerPressedEvent, MenuFlyoutItemPointerPressedEventHandler);
            }
            if (MenuFlyoutItemPreviewKeyDownEventHandler != null)
            {
                item.RemoveHandler(PreviewKeyDownEvent, MenuFlyoutItemPreviewKeyDownEventHandler);
            }
        }
        MenuFlyoutItemPointerPressedEventHandler = null;
        MenuFlyoutItemPreviewKeyDownEventHandler = null;

        PointerEntered -= TimelineScrollbar_PointerEntered;
        PointerExited -= TimelineScrollbar_PointerExited;
        TimelineArea.Tapped -= TimelineArea_Tapped;
        TimelineArea.PointerPressed -= TimelineArea_PointerPressed;
        TimelineArea.PointerReleased -= TimelineArea_PointerReleased;
        TimelineArea.PointerCanceled -= TimelineArea_PointerCanceled;
        TimelineArea.PointerCaptureLost -= TimelineArea_PointerCaptureLost;
        TimelineArea.PointerMoved -= TimelineArea_PointerMoved;
        TimelineArea.PointerEntered -= TimelineArea_PointerEntered;
        TimelineArea.PointerExited -= TimelineArea_PointerExited;
        TimelineArea.LayoutUpdated -= TimelineArea_LayoutUpdated;
    }

    #region TimelineScrollBar events

    private void TimelineScrollbar_PointerEntered(object sender, PointerRoutedEventArgs e)
    {
        Show();
    }

    private void TimelineScrollbar_PointerExited(object sender, PointerRoutedEventArgs e)
    {
        // While dragging, the pointer can leave the control with capture held, so hiding is
        // deferred until the drag ends.
        if (!IsTimelineAreaDragging)
        {
            Hide();
        }
    }

    private void TimelineScrollbarControl_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
    {
        // Any key press stops the marker from following scroll until a wheel or arrow interaction
        // turns that back on.
        IsMarkerAnimationReactiveToScroll = false;
        var isUpDirection = e.Key == VirtualKey.Up;
        var isDownDirection = e.Key == VirtualKey.Down;
        // Up and Down are reported only when the control has keyboard focus; other keys are
        // ignored here.
        if (FocusState == FocusState.Keyboard && (isUpDirection | isDownDirection))
        {
            FireInteractedEvent(this, isUpDirection ? TimelineInteractionType.ArrowButtonUp : TimelineInteractionType.ArrowButtonDown, KeyboardDeviceType);
        }
        // Records the keyboard as the device for the context menu events that follow.
        if (e.IsMenuKeyCombination())
        {
            MenuFlyoutInteractionDeviceType = KeyboardDeviceType;
        }
    }

    /// <summary>
    /// Show without a delay starts no hide timer, so the scrollbar stays visible while focused.
    /// LostFocus hides it subject to the conditions in Hide.
    /// </summary>
    private void TimelineScrollbarControl_GotFocus(object sender, RoutedEventArgs e)
    {
        Show();
    }

    private void TimelineScrollbarControl_LostFocus(object sender, RoutedEventArgs e)
    {
        Hide();
    }

    /// <summary>
    /// Records the pointer's device type so a context menu opened by this press reports it.
    /// </summary>
    private void TimelineScrollbarControl_PointerPressed(object sender, PointerRoutedEventArgs e)
    {
        IsMarkerAnimationReactiveToScroll = false;
        MenuFlyoutInteractionDeviceType = e.GetInteractionDeviceType();
    }

    private void KeyboardAccelerator_HomeKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        // Marking the accelerator handled stops the key from also reaching the host's own
        // handling.
        e.Handled = true;
        GoToTop();
        FireInteractedEvent(this, TimelineInteractionType.KeyboardGoToTop, KeyboardDeviceType);
    }

    private void KeyboardAccelerator_EndKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        e.Handled = true;
        GoToBottom();
        FireInteractedEvent(this, TimelineInteractionType.KeyboardGoToBottom, KeyboardDeviceType);
    }

    /// <summary>
    /// Swallows the key with no action.
    /// </summary>
    private void KeyboardAccelerator_SuppressKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        e.Handled = true;
    }

    /// <summary>
    /// Tap positions the marker and requests the item at the tapped Y. Unlike the press, move and
    /// release paths, that Y is used as given rather than clamped to the area.
    /// </summary>
    private void TimelineArea_Tapped(object sender, TappedRoutedEventArgs e)
    {
        if (sender is not UIElement senderUIElement)
            return;

        // Cancels any direct manipulation in progress so an enclosing scroll view does not pan
        // along with the interaction on the timeline.
        this.CancelDirectManipulations();

        var point = e.GetPosition(senderUIElement);
        OnTimelineAreaTapped(point);
        FireInteractedEvent(this, TimelineInteractionType.Tap, e.GetInteractionDeviceType());
    }

    private void TimelineArea_PointerPressed(object sender, PointerRoutedEventArgs e)
    {
        if (sender is not UIElement senderUIElement)
            return;

        this.CancelDirectManipulations();

        // Capture keeps move and release events coming to the area while a drag leaves its bounds.
        senderUIElement.CapturePointer(e.Pointer);
        var pointerPoint = e.GetCurrentPoint(senderUIElement);
        var point = pointerPoint.Position;
        var isMainButtonPressed = pointerPoint.IsMainButtonPressed();
        OnTimelineAreaPointerPressed(point, isMainButtonPressed);
        e.Handled = true;
    }

    private void TimelineArea_PointerCanceled(object sender, PointerRoutedEventArgs e)
    {
        this.CancelDirectManipulations();

        // A cancel or capture loss while the pointer is still in contact is ignored. Otherwise it
        // is treated as a release so the dragging state is ended.
        if (e.Pointer.IsInContact)
            return;

        TimelineArea_PointerReleased_Internal(sender, e);
    }

    private void TimelineArea_PointerCaptureLost(object sender, PointerRoutedEventArgs e)
    {
        this.CancelDirectManipulations();

        if (e.Pointer.IsInContact)
            return;

        TimelineArea_PointerReleased_Internal(sender, e);
    }
    private void TimelineArea_PointerReleased(object sender, PointerRoutedEventArgs e)
    {
        TimelineArea_PointerReleased_Internal(sender, e);
    }

    private void TimelineArea_PointerReleased_Internal(object sender, PointerRoutedEventArgs e)
    {
        if (sender is not UIElement senderUIElement)
            return;

        this.CancelDirectManipulations();

        // Only an active drag has state to end; releases without a preceding main-button press are
        // ignored.
        if (IsTimelineAreaDragging)
        {
            var pointerPoint = e.GetCurrentPoint(senderUIElement);
            var point = pointerPoint.Position;
            var isMainButtonPressed = pointerPoint.IsMainButtonPressed();
            OnTimelineAreaPointerReleased(point, isMainButtonPressed);
        }
    }

    /// <summary>
    /// Every move during a drag reports a Scrub interaction before the marker and scroll are
    /// updated.
    /// </summary>
    private void TimelineArea_PointerMoved(object sender, PointerRoutedEventArgs e)
    {
        if (sender is not UIElement senderUIElement)
            return;

        this.CancelDirectManipulations();

        var pointerPoint = e.GetCurrentPoint(senderUIElement);
        var point = pointerPoint.Position;
        var isMainButtonPressed = pointerPoint.IsMainButtonPressed();

        if (IsTimelineAreaDragging)
        {
            FireInteractedEvent(this, TimelineInteractionType.Scrub, e.GetInteractionDeviceType());
            HandlePointerDragged(point, isMainButtonPressed);
        }
        else
        {
            HandlePointerMoved(point, isMainButtonPressed);
        }
    }

    private void TimelineArea_PointerEntered(object sender, PointerRoutedEventArgs e)
    {
        if (sender is not UIElement senderUIElement)
            return;

        // Captures on entry so later moves arrive here even outside the area. This lets
        // HandleEnteredExitedTransition detect the exit from coordinates.
        senderUIElement.CapturePointer(e.Pointer);
        this.CancelDirectManipulations();

        var point = e.GetCurrentPoint(senderUIElement).Position;
        OnTimelineAreaPointerEntered(point);
    }

    private void TimelineArea_PointerExited(object sender, PointerRoutedEventArgs e)
    {
        if (sender is not UIElement senderUIElement)
            return;

        var point = e.GetCurrentPoint(senderUIElement).Position;
        OnTimelineAreaPointerExited(point);
    }

    private void TimelineArea_LayoutUpdated(object sender, object e)
    {
        // Top-left of the area mapped into window content coordinates, the same space as the
        // composition pointer position.
        var relativePosition = TimelineArea.TransformToVisual(WindowContent).TransformPoint(default);
        TimelineAreaYOffset = (float)relativePosition.Y;
    }

    private void OnTimelineAreaPointerEntered(Point point)
    {
        IsMarkerAnimationReactiveToScroll = false;
        // Switches the hovering marker to follow the pointer only on a fresh entry. When
        // re-entering during a drag, it stays pinned to the manual position.
        if (!IsHoveringOrDragging)
        {
            PointerPositionOverride = 0;
            PointerManualPosition = 0;
        }
        SecondaryLabel = TimelineLayout.GetSecondaryLabelFromPosition((int)point.Y);
        IsHovering = true;
    }

    private void OnTimelineAreaPointerMoved(Point point, bool isMainButtonPressed)
    {
        var scrollPosition = GetTimelineAreaYPosition(point);
        SecondaryLabel = TimelineLayout.GetSecondaryLabelFromPosition(scrollPosition);
        IsMarkerAnimationReactiveToScroll = false;
        // With the main button held, the hovering marker is pinned to the clamped Y, the Pressed
        // state is shown, the anchored marker moves, and the host is asked to scroll to the
        // matching item.
        if (isMainButtonPressed)
        {
            PointerManualPosition = scrollPosition;
            VisualStateManager.GoToState(this, Pressed.Name, true);
            MoveAnchoredScrollMarker(scrollPosition);
            IndexScrollingRequested?.Invoke(this, new IndexScrollingRequestedEventArgs(TimelineLayout.GetItemIndexFromPosition(scrollPosition)));
        }
        else
        {
            // Without a button, the marker goes back to following the live pointer.
            PointerPositionOverride = 0;
            PointerManualPosition = 0;
            AnchoredScrollMarker.Visibility = Visibility.Visible;
        }
    }

    /// <summary>
    /// Pins the hovering marker at the clamped exit point and lets the anchored marker follow
    /// scroll again.
    /// </summary>
    private void OnTimelineAreaPointerExited(Point point)
    {
        IsHovering = false;
        IsMarkerAnimationReactiveToScroll = true;
        PointerPositionOverride = 1;
        // For example, with an area 400 high, an exit at Y -5 pins at 0 and an exit at 420 pins at
        // 399.
        PointerManualPosition = GetTimelineAreaYPosition(point);
    }

    private void OnTimelineAreaTapped(Point point)
    {
        FocusIfNotFocused(FocusState.Pointer);
        IsMarkerAnimationReactiveToScroll = false;
        MoveAnchoredScrollMarker(point.Y);
        IndexScrollingRequested?.Invoke(this, new IndexScrollingRequestedEventArgs(TimelineLayout.GetItemIndexFromPosition((int)point.Y)));
    }

    private void OnTimelineAreaPointerReleased(Point point, bool isMainButtonPressed)
    {
        // Restarts the hide countdown and ends dragging before the button check, so the state is
        // reset even when no scroll is requested.
        HideTimer.StartWithNewInterval(HideTimerDelay);
        IsTimelineAreaDragging = false;
        VisualStateManager.GoToState(this, Normal.Name, true);

        if (!isMainButtonPressed)
            return;

        var scrollPosition = GetTimelineAreaYPosition(point);
        IsMarkerAnimationReactiveToScroll = false;
        MoveAnchoredScrollMarker(scrollPosition);
        IndexScrollingRequested?.Invoke(this, new IndexScrollingRequestedEventArgs(TimelineLayout.GetItemIndexFromPosition(scrollPosition)));
    }

    /// <summary>
    /// Only the main button starts a drag. It pins the hovering marker to the press point and sets
    /// IsTimelineAreaDragging, which routes later moves to HandlePointerDragged.
    /// </summary>
    private void OnTimelineAreaPointerPressed(Point point, bool isMainButtonPressed)
    {
        if (!isMainButtonPressed)
            return;

        PointerPositionOverride = 1;
        PointerManualPosition = GetTimelineAreaYPosition(point);
        FocusIfNotFocused(FocusState.Pointer);
        IsTimelineAreaDragging = true;
        IsMarkerAnimationReactiveToScroll = false;
    }

    /// <summary>
    /// Hover path: the entered or exited transition is resolved from the point first, and marker
    /// updates run only while the pointer is inside.
    /// </summary>
    private void HandlePointerMoved(Point timelineAreaRelativePoint, bool isMainButtonPressed)
    {
        HandleEnteredExitedTransition(timelineAreaRelativePoint);

        if (IsHovering)
        {
            OnTimelineAreaPointerMoved(timelineAreaRelativePoint, isMainButtonPressed);
        }
    }

    /// <summary>
    /// Drag path: outside the area, the manual position is still clamped to the nearest edge.
    /// Marker and scroll updates run on every move.
    /// </summary>
    private void HandlePointerDragged(Point timelineAreaRelativePoint, bool isMainButtonPressed)
    {
        HandleEnteredExitedTransition(timelineAreaRelativePoint);

        if (!IsHovering)
        {
            PointerManualPosition = GetTimelineAreaYPosition(timelineAreaRelativePoint);
        }

        OnTimelineAreaPointerMoved(timelineAreaRelativePoint, isMainButtonPressed);
    }

    /// <summary>
    /// Raises the entered or exited logic only on a change of hover state, derived from whether the
    /// point lies within TimelineArea.
    /// </summary>
    private void HandleEnteredExitedTransition(Point timelineAreaRelativePoint)
    {
        if (TimelineArea.Contains(timelineAreaRelativePoint))
        {
            if (!IsHovering)
            {
                OnTimelineAreaPointerEntered(timelineAreaRelativePoint);
            }
        }
        else if (IsHovering)
        {
            OnTimelineAreaPointerExited(timelineAreaRelativePoint);
        }
    }

    #endregion

    #region Buttons events

    /// <summary>
    /// Arrow buttons ask the host to scroll by a fixed pixel offset rather than an item index. The
    /// ArrowButtonUp and ArrowButtonDown interactions make the marker follow the resulting scroll.
    /// </summary>
    private void UpArrowButton_Click(object sender, RoutedEventArgs e)
    {
        FocusIfNotFocused(FocusState.Pointer);
        OffsetScrollingRequested?.Invoke(this, new OffsetScrollingRequestedEventArgs(-ScrollingOffset));
        FireInteractedEvent(this, TimelineInteractionType.ArrowButtonUp, UnknownDeviceType);
    }

    private void DownArrowButton_Click(object sender, RoutedEventArgs e)
    {
        FocusIfNotFocused(FocusState.Pointer);
        OffsetScrollingRequested?.Invoke(this, new OffsetScrollingRequestedEventArgs(+ScrollingOffset));
        FireInteractedEvent(this, TimelineInteractionType.ArrowButtonDown, UnknownDeviceType);
    }

    #endregion

    #region ContextMenuFlyout

    private void TimelineContextMenuFlyout_Opened(object sender, object e)
    {
        // Reports whichever device type was recorded by the press or key that opened the menu.
        FireInteractedEvent(sender, TimelineInteractionType.ContextMenuOpen, MenuFlyoutInteractionDeviceType);
    }

    private void TimelineContextMenuFlyout_Closed(object sender, object e)
    {
        FireInteractedEvent(sender, TimelineInteractionType.ContextMenuClose, MenuFlyoutInteractionDeviceType);
        // Cleared on close so the next opening records its own device.
        MenuFlyoutInteractionDeviceType = string.Empty;
    }

    /// <summary>
    /// The CommunityToolkit source generator exposes this as a ContextMenuGoToTopCommand property
    /// for the menu item to bind.
    /// </summary>
    [RelayCommand]
    private void ContextMenuGoToTop()
    {
        GoToTop();
        FireInteractedEvent(this, TimelineInteractionType.ContextMenuGoToTop, MenuFlyoutInteractionDeviceType);
    }

    [RelayCommand]
    private void ContextMenuGoToBottom()
    {
        GoToBottom();
        FireInteractedEvent(this, TimelineInteractionType.ContextMenuGoToBottom, MenuFlyoutInteractionDeviceType);
    }

    /// <summary>
    /// Runs before the item's command, so the command's Interacted event reports this device.
    /// </summary>
    private void MenuFlyoutItem_PointerPressed(object sender, PointerRoutedEventArgs e)
    {
        MenuFlyoutInteractionDeviceType = e.GetInteractionDeviceType();
    }

    private void MenuFlyoutItem_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
    {
        if (e.IsControlTriggerKey())
        {
            MenuFlyoutInteractionDeviceType = KeyboardDeviceType;
        }
    }

    #endregion

    #region LabelArea events

    private void TopTargetArea_Tapped(object sender, TappedRoutedEventArgs e)
    {
        FocusIfNotFocused(FocusState.Pointer);
        GoToTop();
        FireInteractedEvent(this, TimelineInteractionType.Tap, e.GetInteractionDeviceType());
    }

    private void BottomTargetArea_Tapped(object sender, TappedRoutedEventArgs e)
    {
        FocusIfNotFocused(FocusState.Pointer);
        GoToBottom();
        FireInteractedEvent(this, TimelineInteractionType.Tap, e.GetInteractionDeviceType());
    }

    /// <summary>
    /// Moves the anchored marker to 0 and requests index 0 without animation.
    /// </summary>
    private void GoToTop()
    {
        IsMarkerAnimationReactiveToScroll = false;
        var scrollPosition = 0;
        MoveAnchoredScrollMarker(scrollPosition);
        IndexScrollingRequested?.Invoke(this, new IndexScrollingRequestedEventArgs(0));
    }

    private void GoToBottom()
    {
        if (ItemsSource == null)
            return;

        // Bottom needs an indexable list to know the last index.
        if (ItemsSource is not IList<object> itemsSource)
            return;

        IsMarkerAnimationReactiveToScroll = false;
        // The last pixel row of the area, never below 0.
        var bottom = Math.Max(0, TimelineArea.ActualHeight - 1);
        MoveAnchoredScrollMarker(bottom);
        // An empty list gives Count-1 = -1 here.
        IndexScrollingRequested?.Invoke(this, new IndexScrollingRequestedEventArgs(itemsSource.Count - 1));
    }

    #endregion

    #region Points helper

    /// <summary>
    /// The scrollbar occupies the right-most TimelineWidth of the scroll viewer, so X is shifted by
    /// the viewer width minus 48. For example, viewer width 1000 and X 980 give 28; Y is unchanged.
    /// </summary>
    private Point GetTimelineScrollbarRelativePoint(TimelineScrollViewer scrollViewer, Point point)
    {
        var x = point.X - (scrollViewer.ActualWidth - TimelineWidth.Value);
        var y = point.Y /* = relative to this scrollbar*/;
        return new Point(x, y);
    }

    private Point GetTimelineAreaRelativePoint(TimelineScrollViewer scrollViewer, Point point)
    {
        var pointRelativeToScrollbar = GetTimelineScrollbarRelativePoint(scrollViewer, point);
        var x = pointRelativeToScrollbar.X /* = relative to timeline area since their horizontal offset the same since they're both rendered next to each other*/;
        // Removes the up-arrow strip (17) and the top target area (8) above the timeline area. For
        // example, Y 125 becomes 100.
        var y = pointRelativeToScrollbar.Y - ArrowDedicatedHeight.Value - TopBottomCollectionTargetAreaHeight.Value /* = relative to the timeline area*/;
        return new Point(x, y);
    }

    /// <summary>
    /// Clamps Y to [0, height-1] and truncates. With height 400, Y -12 gives 0, Y 512.7 gives 399
    /// and Y 250.9 gives 250; a zero-height area always gives 0.
    /// </summary>
    private int GetTimelineAreaYPosition(Point point)
    {
        var timelineAreaPositionBottom = Math.Max(0, TimelineArea.ActualHeight - 1);
        var timelineAreaYPosition = (int)Math.Clamp(point.Y, 0, timelineAreaPositionBottom);
        return timelineAreaYPosition;
    }

    private void FocusIfNotFocused(FocusState focusState)
    {
        // Focuses unless a TimelineScrollbar already holds focus with pointer focus state.
        if ((FocusManagerExtensions.GetFocusedElementSafely(XamlRoot) is not TimelineScrollbar) || FocusState != FocusState.Pointer)
        {
            Focus(focusState);
        }
    }

    #endregion
}
