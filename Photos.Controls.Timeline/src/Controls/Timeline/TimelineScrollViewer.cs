/*
 * A templated content control wraps a ScrollViewer template part and gives it one of three
 * vertical scrollbars: a TimelineScrollbar, the platform ScrollBar, or none. OnApplyTemplate finds
 * the ScrollViewer and hooks its view, wheel and property-change notifications. EvaluateScrollbar
 * runs on Loaded and whenever Labeler or ScrollbarType changes; it finds the chosen scrollbar
 * inside the ScrollViewer and subscribes to it. Events from the ScrollViewer and the scrollbars
 * are raised again on this control, and the timeline scrollbar is also fed view changes and wheel
 * input. ScrollableHeight and VerticalOffset are copied into VerticalScrollProperties and
 * IsScrollable whenever either changes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Photos.Controls.Timeline.Models;
using CommunityToolkit.WinUI;
using Photos.Models;
using Exception = System.Exception;
using Range = Photos.Models.Range;

namespace Photos.Controls.Timeline;

[TemplatePart(Name = nameof(PART_ScrollViewer), Type = typeof(ScrollViewer))]
public sealed class TimelineScrollViewer : ContentControl
{
    /// <summary>
    /// Keeps the tokens returned by RegisterPropertyChangedCallback, keyed by the watched
    /// ScrollViewer property, so UnloadScrollViewer can unregister them. The long tokens are stored
    /// boxed as object because the table's values must be reference types.
    /// </summary>
    private ConditionalWeakTable<DependencyProperty, object> ScrollViewerPropertyChangedCallbackTokens { get; } = new();

    public static readonly DependencyProperty ItemsSourceProperty =
        DependencyProperty.Register(nameof(ItemsSource), typeof(IList<object>), typeof(TimelineScrollViewer),
            new PropertyMetadata(null));

    public static readonly DependencyProperty LabelerProperty =
        DependencyProperty.Register(nameof(Labeler), typeof(ILabeler<object>), typeof(TimelineScrollViewer),
            new PropertyMetadata(null, (d, e) => { ((TimelineScrollViewer)d).OnLabelerChanged(); }));

    public static readonly DependencyProperty ScrollIndexesProperty =
        DependencyProperty.Register(nameof(ScrollIndexes), typeof(Range), typeof(TimelineScrollViewer),
            new PropertyMetadata(null));

    public static readonly DependencyProperty IsAscendingProperty =
        DependencyProperty.Register(nameof(IsAscending), typeof(bool), typeof(TimelineScrollViewer),
            new PropertyMetadata(false));

    public static readonly DependencyProperty ScrollbarTypeProperty =
        DependencyProperty.Register(nameof(ScrollbarType), typeof(ScrollbarType), typeof(TimelineScrollViewer),
            new PropertyMetadata(ScrollbarType.None, (d, e) => { ((TimelineScrollViewer)d).OnScrollbarTypeChanged(); }));

    public static readonly DependencyProperty VerticalScrollPropertiesProperty =
        DependencyProperty.Register(nameof(VerticalScrollProperties), typeof(VerticalScrollProperties),
            typeof(TimelineScrollViewer), new PropertyMetadata(new VerticalScrollProperties()));

    public static readonly DependencyProperty IsScrollableProperty =
        DependencyProperty.Register(nameof(IsScrollable), typeof(bool), typeof(TimelineScrollViewer),
            new PropertyMetadata(false));

    /// <summary>
    /// IndexScrollingRequested and OffsetScrollingRequested come from the timeline scrollbar.
    /// ViewChanged and ViewChanging come from the ScrollViewer. All four are raised with this
    /// control as sender.
    /// </summary>
    public event EventHandler<IndexScrollingRequestedEventArgs>? IndexScrollingRequested;
    public event EventHandler<OffsetScrollingRequestedEventArgs>? OffsetScrollingRequested;
    public event EventHandler<TimelineScrollViewerViewChangedEventArgs>? ViewChanged;
    public event EventHandler<ScrollViewerViewChangingEventArgs>? ViewChanging;
    /// <summary>
    /// MarkerMoved, Interacted and DefaultScrollbarInteracted pass through the sender of the inner
    /// scrollbar, not this control.
    /// </summary>
    public event EventHandler<TimelineMarkerMovedEventArgs>? MarkerMoved;
    public event EventHandler<TimelineInteractedEventArgs>? Interacted;
    public event EventHandler<ScrollEventArgs>? DefaultScrollbarInteracted;

    private ScrollViewer? PART_ScrollViewer { get; set; }
    private TimelineScrollbar? PART_TimelineScrollbar { get; set; }
    private ScrollBar? PART_DefaultScrollbar { get; set; }
    public IList<object> ItemsSource
    {
        get => (IList<object>)GetValue(ItemsSourceProperty);
        set => SetValue(ItemsSourceProperty, value);
    }

    public ILabeler<object> Labeler
    {
        get => (ILabeler<object>)GetValue(LabelerProperty);
        set => SetValue(LabelerProperty, value);
    }

    public Range ScrollIndexes
    {
        get => (Range)GetValue(ScrollIndexesProperty);
        set => SetValue(ScrollIndexesProperty, value);
    }

    public bool IsAscending
    {
        get => (bool)GetValue(IsAscendingProperty);
        set => SetValue(IsAscendingProperty, value);
    }

    public ScrollbarType ScrollbarType
    {
        get => (ScrollbarType)GetValue(ScrollbarTypeProperty);
        set => SetValue(ScrollbarTypeProperty, value);
    }

    public VerticalScrollProperties VerticalScrollProperties
    {
        get => (VerticalScrollProperties)GetValue(VerticalScrollPropertiesProperty);
        // Private setter: outside code only reads it; EvaluateScrollProperties fills it.
        private set => SetValue(VerticalScrollPropertiesProperty, value);
    }

    public bool IsScrollable
    {
        get => (bool)GetValue(IsScrollableProperty);
        private set => SetValue(IsScrollableProperty, value);
    }

    private PointerEventHandler? PointerWheelChangedEventHandler { get; set; }

    /// <summary>
    /// IsTabStop is false, so the wrapper itself does not take a tab stop. ItemsSource starts as an
    /// empty list rather than null.
    /// </summary>
    public TimelineScrollViewer()
    {
        IsTabStop = false;
        DefaultStyleKey = typeof(TimelineScrollViewer);
        ItemsSource = [];
        // Gives each control its own instance instead of the single default object in the property
        // metadata.
        VerticalScrollProperties = new VerticalScrollProperties();
        // Keeps the timeline scrollbar's height equal to this control's height.
        SizeChanged += TimelineScrollViewer_SizeChanged;
    }

    /// <summary>
    /// Copies the ScrollViewer's ScrollableHeight and VerticalOffset into VerticalScrollProperties,
    /// then reads IsScrollable back from it. Does nothing before the template part is found.
    /// </summary>
    public void EvaluateScrollProperties()
    {
        if (PART_ScrollViewer is null)
        {
            return;
        }

        VerticalScrollProperties.ScrollableHeight = PART_ScrollViewer.ScrollableHeight;
        VerticalScrollProperties.VerticalOffset = PART_ScrollViewer.VerticalOffset;

        IsScrollable = VerticalScrollProperties.IsScrollable;
    }

    protected override void OnApplyTemplate()
    {
        base.OnApplyTemplate();

        // Releases the previous template part's handlers and callbacks before loading the new one,
        // so applying the template again does not subscribe twice.
        InitializeScrollViewer();
    }

    private void InitializeScrollViewer()
    {
        UnloadScrollViewer();

        LoadScrollViewer();
    }

    private void InitializeTimelineScrollbar()
    {
        // Unloading first keeps repeated evaluations from adding the scrollbar's handlers twice.
        UnloadTimelineScrollbar();

        LoadTimelineScrollbar();
    }

    private void LoadTimelineScrollbar()
    {
        // The scrollbar is searched for in the ScrollViewer's visual tree. It is only found once
        // that tree exists, which is why EvaluateScrollbar runs again on the ScrollViewer's Loaded
        // event.
        PART_TimelineScrollbar = PART_ScrollViewer?.FindDescendant<TimelineScrollbar>();

        if (PART_TimelineScrollbar != null)
        {
            PART_TimelineScrollbar.IndexScrollingRequested += TimelineScrollbar_IndexScrollingRequested;
            PART_TimelineScrollbar.OffsetScrollingRequested += TimelineScrollbar_OffsetScrollingRequested;
            PART_TimelineScrollbar.MarkerMoved += TimelineScrollbar_MarkerMoved;
            PART_TimelineScrollbar.Interacted += TimelineScrollbar_Interacted;

            // ActualHeight is copied here because SizeChanged may already have fired before the
            // scrollbar was found.
            PART_TimelineScrollbar.Height = ActualHeight;
            PART_TimelineScrollbar.Visibility = Visibility.Visible;
        }
    }

    private void UnloadTimelineScrollbar()
    {
        if (PART_TimelineScrollbar != null)
        {
            // The unused scrollbar stays in the tree but is collapsed, and its events are
            // detached.
            PART_TimelineScrollbar.Visibility = Visibility.Collapsed;
            PART_TimelineScrollbar.IndexScrollingRequested -= TimelineScrollbar_IndexScrollingRequested;
            PART_TimelineScrollbar.OffsetScrollingRequested -= TimelineScrollbar_OffsetScrollingRequested;
            PART_TimelineScrollbar.MarkerMoved -= TimelineScrollbar_MarkerMoved;
            PART_TimelineScrollbar.Interacted -= TimelineScrollbar_Interacted;
            PART_TimelineScrollbar = null;
        }

    }

    private void LoadDefaultScrollbar()
    {
        // Takes the first ScrollBar descendant that the search returns.
        PART_DefaultScrollbar = PART_ScrollViewer?.FindDescendant<ScrollBar>();

        if (PART_DefaultScrollbar != null)
        {
            PART_DefaultScrollbar.Scroll += DefaultScrollbar_Scroll;
        }
    }

    private void UnloadDefaultScrollbar()
    {
        if (PART_DefaultScrollbar != null)
        {
            PART_DefaultScrollbar.Scroll -= DefaultScrollbar_Scroll;
            PART_DefaultScrollbar = null;
        }
    }

    private void LoadScrollViewer()
    {
        PART_ScrollViewer =
            GetTemplateChild(nameof(PART_ScrollViewer)) as ScrollViewer;

        if (PART_ScrollViewer is not null)
        {
            PART_ScrollViewer.Loaded += PART_ScrollViewer_Loaded;
            PART_ScrollViewer.ViewChanged += ScrollViewer_ViewChanged;
            PART_ScrollViewer.ViewChanging += ScrollViewer_ViewChanging;

            PointerWheelChangedEventHandler =
                TimelineScrollViewer_PointerWheelChanged;
            // Passing true for handledEventsToo lets wheel events still reach the timeline
            // scrollbar after the ScrollViewer has handled them for its own scrolling.
            PART_ScrollViewer.AddHandler(UIElement.PointerWheelChangedEvent, PointerWheelChangedEventHandler, true);

            var scrollableHeightToken = PART_ScrollViewer.RegisterPropertyChangedCallback(
                ScrollViewer.ScrollableHeightProperty, OnScrollViewerScrollableHeightPropertyChanged);
            var verticalOffsetToken = PART_ScrollViewer.RegisterPropertyChangedCallback(
                ScrollViewer.VerticalOffsetProperty, OnScrollViewerVerticalOffsetPropertyChanged);

            // AddOrUpdate replaces any tokens left from an earlier ScrollViewer.
            ScrollViewerPropertyChangedCallbackTokens.AddOrUpdate(ScrollViewer.VerticalOffsetProperty,
                verticalOffsetToken);
            ScrollViewerPropertyChangedCallbackTokens.AddOrUpdate(ScrollViewer.ScrollableHeightProperty,
                scrollableHeightToken);
        }
    }

    private void PART_ScrollViewer_Loaded(object sender, RoutedEventArgs e)
    {
        // Runs the scrollbar evaluation now that the ScrollViewer's descendants can be found.
        OnLabelerChanged();
    }

    private void UnloadScrollViewer()
    {
        if (PART_ScrollViewer is not null)
        {
            PART_ScrollViewer.Loaded -= PART_ScrollViewer_Loaded;
            PART_ScrollViewer.ViewChanged -= ScrollViewer_ViewChanged;
            PART_ScrollViewer.ViewChanging -= ScrollViewer_ViewChanging;
            PART_ScrollViewer.RemoveHandler(UIElement.PointerWheelChangedEvent, PointerWheelChangedEventHandler);
            PointerWheelChangedEventHandler = null;

            // Both scrollbars live inside this ScrollViewer, so they are released together with
            // it.
            UnloadTimelineScrollbar();
            UnloadDefaultScrollbar();

            // The tokens stay in the table after being unregistered; the next LoadScrollViewer
            // overwrites them.
            if (ScrollViewerPropertyChangedCallbackTokens.TryGetValue(ScrollViewer.ScrollableHeightProperty,
                    out var scrollableHeightToken))
            {
                PART_ScrollViewer.UnregisterPropertyChangedCallback(
                    ScrollViewer.ScrollableHeightProperty, (long)scrollableHeightToken);
            }

            if (ScrollViewerPropertyChangedCallbackTokens.TryGetValue(ScrollViewer.VerticalOffsetProperty,
                    out var verticalOffsetToken))
            {
                PART_ScrollViewer.UnregisterPropertyChangedCallback(
                    ScrollViewer.VerticalOffsetProperty, (long)verticalOffsetToken);
            }

            PART_ScrollViewer = null;
        }
    }

    private void ScrollViewer_ViewChanged(object? sender, ScrollViewerViewChangedEventArgs e)
    {
        // Falls back to 0 when the part is gone.
        var verticalOffset = PART_ScrollViewer?.VerticalOffset ?? 0;
        var scrollableHeight = PART_ScrollViewer?.ScrollableHeight ?? 0;
        var args = new TimelineScrollViewerViewChangedEventArgs(e, verticalOffset, scrollableHeight);
        ViewChanged?.Invoke(this, args);

        // The timeline scrollbar gets the raw ScrollViewer arguments after outside listeners have
        // been notified.
        PART_TimelineScrollbar?.OnTimelineScrollViewerViewChanged(this, e);
    }

    private void ScrollViewer_ViewChanging(object? sender, ScrollViewerViewChangingEventArgs e)
    {
        ViewChanging?.Invoke(this, e);
    }

    private void TimelineScrollbar_IndexScrollingRequested(object sender, IndexScrollingRequestedEventArgs e)
    {
        IndexScrollingRequested?.Invoke(this, e);
    }

    private void TimelineScrollbar_OffsetScrollingRequested(object sender, OffsetScrollingRequestedEventArgs e)
    {
        OffsetScrollingRequested?.Invoke(this, e);

        // Scrolls by a relative amount. For example, an offset of 300 and a requested offset of
        // 120 call ChangeView to 420. Passing null for the horizontal offset and zoom leaves them
        // unchanged.
        PART_ScrollViewer?.ChangeView(null, PART_ScrollViewer.VerticalOffset + e.RequestedScrollingOffset, null);
    }

    private void TimelineScrollbar_Interacted(object? sender, TimelineInteractedEventArgs e)
    {
        Interacted?.Invoke(sender, e);
    }

    private void TimelineScrollbar_MarkerMoved(object? sender, TimelineMarkerMovedEventArgs e)
    {
        MarkerMoved?.Invoke(sender, e);
    }

    private void DefaultScrollbar_Scroll(object sender, ScrollEventArgs e)
    {
        DefaultScrollbarInteracted?.Invoke(sender, e);
    }

    private void OnLabelerChanged()
    {
        EvaluateScrollbar();
    }

    private void OnScrollbarTypeChanged()
    {
        EvaluateScrollbar();
    }

    /// <summary>
    /// Picks the scrollbar mode. Timeline needs a non-null Labeler; Timeline without a Labeler
    /// falls to the last branch and shows no scrollbar. Default shows the platform bar with Auto
    /// visibility. Does nothing before the template part exists.
    /// </summary>
    private void EvaluateScrollbar()
    {
        if (PART_ScrollViewer == null)
        {
            return;
        }

        if (ScrollbarType == ScrollbarType.Timeline && Labeler is not null)
        {
            // Hidden, not Disabled, keeps vertical scrolling working while the platform bar is not
            // shown.
            PART_ScrollViewer.VerticalScrollBarVisibility = ScrollBarVisibility.Hidden;

            UnloadDefaultScrollbar();
            InitializeTimelineScrollbar();
        }
        else if (ScrollbarType == ScrollbarType.Default)
        {
            PART_ScrollViewer.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;

            UnloadTimelineScrollbar();
            // Default mode only reloads the platform scrollbar and does not unload it first. Any
            // other mode unloads it first.
            LoadDefaultScrollbar();
        }
        else
        {
            PART_ScrollViewer.VerticalScrollBarVisibility = ScrollBarVisibility.Hidden;
            UnloadDefaultScrollbar();
            UnloadTimelineScrollbar();
        }
    }

    /// <summary>
    /// Uses the new height when a timeline scrollbar is attached. Otherwise the height is ignored,
    /// and LoadTimelineScrollbar later reads ActualHeight.
    /// </summary>
    private void TimelineScrollViewer_SizeChanged(object sender, SizeChangedEventArgs e)
    {
        if (PART_TimelineScrollbar != null)
        {
            PART_TimelineScrollbar.Height = e.NewSize.Height;
        }
    }

    private void TimelineScrollViewer_PointerWheelChanged(object sender, PointerRoutedEventArgs e)
    {
        // Forwards wheel input only when a timeline scrollbar is attached.
        PART_TimelineScrollbar?.OnTimelineScrollViewerPointerWheelChanged(this, e);
    }

    /// <summary>
    /// Runs whenever the scrollable content height changes, for example when items are added, so
    /// IsScrollable can change without any scrolling.
    /// </summary>
    private void OnScrollViewerScrollableHeightPropertyChanged(DependencyObject sender, DependencyProperty dp)
    {
        EvaluateScrollProperties();
    }

    /// <summary>
    /// Runs on every offset change, including animated ones, keeping VerticalScrollProperties in
    /// step with the current position.
    /// </summary>
    private void OnScrollViewerVerticalOffsetPropertyChanged(DependencyObject sender, DependencyProperty dp)
    {
        EvaluateScrollProperties();
    }
}
