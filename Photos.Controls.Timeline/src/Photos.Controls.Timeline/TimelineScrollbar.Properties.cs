/*
 * Declares the control's dependency properties and rebuilds the drawn timeline from them. Changes
 * to ItemsSource, its collection contents or the Labeler start UpdateLayoutTimer. The timer's tick
 * calls UpdateTimelineLayout, which evaluates TimelineLayout and redraws the labels and indicators
 * from two element pools. Changes to ScrollIndexes and VerticalScrollProperties reposition the
 * anchored marker. IsHovering and IsTimelineAreaDragging together keep IsHoveringOrDragging
 * current. SecondaryLabel changes re-measure the popup text to right-align it.
 */
using CommunityToolkit.Mvvm.ComponentModel;

using CommunityToolkit.Mvvm.Input;

using CommunityToolkit.WinUI.Animations;

using Photos.Controls.Timeline.Models;

using Photos.Extensions;

using Photos.Models;

using System;

using System.Collections.Generic;

using System.Collections.Specialized;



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

using Range = Photos.Models.Range;

namespace Photos.Controls.Timeline;

internal sealed partial class TimelineScrollbar : UserControl
{
    private TimelineLayout TimelineLayout { get; set; }
    private TimelineLabelTextBlockPool TimelineLabelTextBlockPool { get; }
    private TimelineIndicatorPool TimelineIndicatorPool { get; }
    private double TimelineArrowWidth { get; }
    /// <summary>
    /// Layout needs an indexable list. It is skipped while the area is shorter than its MinHeight,
    /// so a collapsed or not-yet-sized area is not evaluated.
    /// </summary>
    private void UpdateTimelineLayout()
    {
        if (ItemsSource == null)
            return;

        if (ItemsSource is not IList<object> itemsSource)
            return;

        if (TimelineArea.ActualHeight >= TimelineArea.MinHeight)
        {
            TimelineLayout.Evaluate(itemsSource, Labeler, TimelineArea.ActualHeight, IsAscending);
            DisplayTimelineElements(TimelineLayout.ElementsToDisplay);
            if (ScrollIndexes != null)
            {
                // After a rebuild, the marker is placed at the current scroll position without
                // animation.
                var scrollPosition = TimelineLayout.GetPositionFromItemIndexes(ScrollIndexes, VerticalScrollProperties);
                MoveAnchoredScrollMarker(scrollPosition);
            }
        }
    }

    private void DisplayTimelineElements(IEnumerable<ITimelineElement> timelineElements)
    {
        // Every current child goes back to its pool before the canvas is cleared, so the elements
        // are reused rather than recreated on each rebuild.
        foreach (var child in TimelineLabelCanvas.Children)
        {
            switch (child)
            {
                case TextBlock textBlock:
                    TimelineLabelTextBlockPool.Return(textBlock);
                    break;
                case TimelineIndicator indicator:
                    TimelineIndicatorPool.Return(indicator);
                    break;
            }
        }
        TimelineLabelCanvas.Children.Clear();

        foreach (var timelineElement in timelineElements)
        {
            switch (timelineElement)
            {
                case TimelineLabel label:
                    var textBlock = TimelineLabelTextBlockPool.Get();
                    textBlock.Text = label.Name;
                    var size = textBlock.Measure();
                    textBlock.Width = size.Width;
                    // Right-aligns the label: for a canvas 48 wide and text 30 wide, the left edge
                    // is 18.
                    Canvas.SetLeft(textBlock, TimelineLabelCanvas.ActualWidth - size.Width);
                    Canvas.SetTop(textBlock, label.Top);
                    TimelineLabelCanvas.Children.Add(textBlock);
                    break;
                case TimelineIndicatorData indicatorData:
                    var indicator = TimelineIndicatorPool.Get();
                    // For example, a canvas width of 48, TimelineArrowWidth 16 and an indicator 6
                    // wide give 48-8-3 = 37.
                    Canvas.SetLeft(indicator, TimelineLabelCanvas.ActualWidth - TimelineArrowWidth / 2d - indicator.Width / 2d /* centered over the label void area */);
                    Canvas.SetTop(indicator, indicatorData.Top);
                    TimelineLabelCanvas.Children.Add(indicator);
                    break;
            }
        }
    }

    /// <summary>
    /// Typed as object. Layout uses it only when it is an IList&lt;object&gt;, and it is observed
    /// only when it implements INotifyCollectionChanged. The default is null.
    /// </summary>
    public object ItemsSource
    {
        get => (object)GetValue(ItemsSourceProperty);
        set => SetValue(ItemsSourceProperty, value);
    }
    public static readonly DependencyProperty ItemsSourceProperty =
        DependencyProperty.Register(
            nameof(ItemsSource),
            typeof(object),
            typeof(TimelineScrollbar),
            new PropertyMetadata(default(IList<object>), (d, e) =>
            {
                ((TimelineScrollbar)d).OnItemsSourceChanged(e.OldValue, e.NewValue);
            })
        );

    /// <summary>
    /// Item range currently in view. A null value skips all marker updates.
    /// </summary>
    public Range ScrollIndexes
    {
        get => (Range)GetValue(ScrollIndexesProperty);
        set => SetValue(ScrollIndexesProperty, value);
    }

    public static readonly DependencyProperty ScrollIndexesProperty = DependencyProperty.Register(
            nameof(ScrollIndexes),
            typeof(Range),
            typeof(TimelineScrollbar),
            new PropertyMetadata(default(Range), (d, e) =>
            {
               ((TimelineScrollbar)d).OnScrollIndexesChanged();
            })
        );

    public ILabeler<object> Labeler
    {
        get => (ILabeler<object>)GetValue(LabelerProperty);
        set => SetValue(LabelerProperty, value);
    }
    public static readonly DependencyProperty LabelerProperty =
        DependencyProperty.Register(
            nameof(Labeler),
            typeof(ILabeler<object>),
            typeof(TimelineScrollbar),
            new PropertyMetadata(new EmptyLabeler(), (d, e) =>
            {
                ((TimelineScrollbar)d).OnLabelerChanged();
            })
        );

    public string SecondaryLabel
    {
        get => (string)GetValue(SecondaryLabelProperty);
        set => SetValue(SecondaryLabelProperty, value);
    }

    public static readonly DependencyProperty SecondaryLabelProperty = DependencyProperty.Register(
            nameof(SecondaryLabel),
            typeof(string),
            typeof(TimelineScrollbar),
            new PropertyMetadata(string.Empty, (d, e) =>
            {
                ((TimelineScrollbar)d).OnSecondaryLabelChanged();
            })
        );

    /// <summary>
    /// Has no change callback, so a new value takes effect at the next layout rebuild.
    /// </summary>
    public bool IsAscending {
        get => (bool)GetValue(IsAscendingProperty);
        set => SetValue(IsAscendingProperty, value);
    }
    public static readonly DependencyProperty IsAscendingProperty =
        DependencyProperty.Register(
            nameof(IsAscending),
            typeof(bool),
            typeof(TimelineScrollbar),
            new PropertyMetadata(false)
        );

    public VerticalScrollProperties VerticalScrollProperties
    {
        get => (VerticalScrollProperties)GetValue(VerticalScrollPropertiesProperty);
        set => SetValue(VerticalScrollPropertiesProperty, value);
    }
    public static readonly DependencyProperty VerticalScrollPropertiesProperty =
        DependencyProperty.Register(
            nameof(VerticalScrollProperties),
            typeof(VerticalScrollProperties),
            typeof(TimelineScrollbar),
            new PropertyMetadata(new VerticalScrollProperties(), (d, e) =>
            {
                ((TimelineScrollbar)d).OnVerticalScrollPropertiesChanged();
            })
        );

    public bool IsHovering
    {
        get => (bool)GetValue(IsHoveringProperty);
        private set => SetValue(IsHoveringProperty, value);
    }
    public static readonly DependencyProperty IsHoveringProperty =
        DependencyProperty.Register(
            nameof(IsHovering),
            typeof(bool),
            typeof(TimelineScrollbar),
            new PropertyMetadata(false, (d, e) =>
            {
                ((TimelineScrollbar)d).OnIsHoveringChanged();
            })
        );

    public bool IsTimelineAreaDragging
    {
        get => (bool)GetValue(IsTimelineAreaDraggingProperty);
        private set => SetValue(IsTimelineAreaDraggingProperty, value);
    }
    public static readonly DependencyProperty IsTimelineAreaDraggingProperty =
        DependencyProperty.Register(
            nameof(IsTimelineAreaDragging),
            typeof(bool),
            typeof(TimelineScrollbar),
            new PropertyMetadata(false, (d, e) =>
            {
                ((TimelineScrollbar)d).OnIsTimelineAreaDraggingChanged();
            })
        );

    /// <summary>
    /// Kept equal to IsHovering || IsTimelineAreaDragging by the two change callbacks below. Hide
    /// and OnTimelineAreaPointerEntered read it.
    /// </summary>
    public bool IsHoveringOrDragging
    {
        get => (bool)GetValue(IsHoveringOrDraggingProperty);
        private set => SetValue(IsHoveringOrDraggingProperty, value);
    }
    public static readonly DependencyProperty IsHoveringOrDraggingProperty =
        DependencyProperty.Register(
            nameof(IsHoveringOrDragging),
            typeof(bool),
            typeof(TimelineScrollbar),
            new PropertyMetadata(false)
        );
    private void OnIsHoveringChanged()
    {
        IsHoveringOrDragging = IsHovering || IsTimelineAreaDragging;
    }
    private void OnIsTimelineAreaDraggingChanged()
    {
        IsHoveringOrDragging = IsHovering || IsTimelineAreaDragging;
    }
    /// <summary>
    /// Moves the collection subscription from the old source to the new one and schedules a
    /// rebuild.
    /// </summary>
    private void OnItemsSourceChanged(object oldValue, object newValue)
    {
        if (oldValue is INotifyCollectionChanged oldValueINotifyCollectionChanged)
        {
            oldValueINotifyCollectionChanged.CollectionChanged -= Items_CollectionChanged;
        }
        if (newValue is INotifyCollectionChanged newValueINotifyCollectionChanged)
        {
            // Removing before adding keeps exactly one subscription, even if
            // InitializePropertyHandlers already attached one.
            newValueINotifyCollectionChanged.CollectionChanged -= Items_CollectionChanged;
            newValueINotifyCollectionChanged.CollectionChanged += Items_CollectionChanged;
        }
        UpdateLayoutTimer.Start();
    }
    private void Items_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
        UpdateLayoutTimer.Start();
    }

    private void OnScrollIndexesChanged()
    {
        UpdateAnchoredMarkerPosition();
    }

    private void OnLabelerChanged()
    {
        UpdateLayoutTimer.Start();
    }

    /// <summary>
    /// Reattaches the collection handler on load, because unload removes it. The remove-then-add
    /// keeps it single.
    /// </summary>
    private void InitializePropertyHandlers()
    {
        if (ItemsSource is INotifyCollectionChanged itemsSource)
        {
            itemsSource.CollectionChanged -= Items_CollectionChanged;
            itemsSource.CollectionChanged += Items_CollectionChanged;
        }
    }
    private void UninitializePropertyHandlers()
    {
        if (ItemsSource is INotifyCollectionChanged itemsSource)
        {
            itemsSource.CollectionChanged -= Items_CollectionChanged;
        }
    }

    private void OnSecondaryLabelChanged()
    {
        if (SecondaryLabel == null)
            return;

        // Measured with unbounded size to get the text's natural width. The popup is then shifted
        // left by that width plus SecondaryLabelPopupStaticOffset: a label 60 wide gives an offset
        // of -53, so the popup's right edge sits 7 px past its anchor.
        SecondaryLabelTextBlock.Text = SecondaryLabel;
        SecondaryLabelTextBlock.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
        SecondaryLabelPopup.HorizontalOffset = -SecondaryLabelTextBlock.DesiredSize.Width + SecondaryLabelPopupStaticOffset;
    }

    private void OnVerticalScrollPropertiesChanged()
    {
        UpdateAnchoredMarkerPosition();
    }
}
