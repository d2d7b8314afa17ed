/*
 * Maps a timeline strip of whole pixels onto a list of items and back. Evaluate records the item
 * count, height and order, samples one item per pixel through the labeler into a per-pixel label
 * table, and turns runs of equal labels into label and indicator elements. It passes those
 * elements to the injected filter, whose result becomes ElementsToDisplay. Later position queries
 * read the table or the stored count and height: a pixel maps to item indexes, and an item range
 * maps to one pixel chosen from the scroll state. Before Evaluate runs, these queries see zero
 * items and an empty table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CommunityToolkit.Diagnostics;
using Photos.Controls.Timeline.Interfaces;
using Photos.Controls.Timeline.Models;
using Photos.Extensions;
using Windows.Foundation;
using Range = Photos.Models.Range;

namespace Photos.Controls.Timeline;

public class TimelineLayout
{
    public TimelineLayout(ITimelineElementFilter timelineElementFilter)
    {
        TimelineElementFilter = timelineElementFilter;
    }

    private ITimelineElementFilter TimelineElementFilter { get; }

    /// <summary>
    /// Replaced on each Evaluate with the filtered elements; it is an empty list until then, or
    /// when there is nothing to lay out.
    /// </summary>
    public IEnumerable<ITimelineElement> ElementsToDisplay { get; private set; } = new List<ITimelineElement>();

    /// <summary>
    /// One entry per whole pixel of timeline height, holding the labels of the item sampled at that
    /// pixel; it is empty when there are no items or the height is under 1.
    /// </summary>
    private (string PrimaryLabel, string SecondaryLabel)[] PositionToLabels { get; set; } = Array.Empty<(string, string)>();

    private int ItemCount { get; set; }

    private bool IsAscending { get; set; }

    private double TimelineHeight { get; set; }

    /// <summary>
    /// Computed once, on first use of the type, by building and measuring a label TextBlock.
    /// </summary>
    private static int TimelineLabelHeight { get; } = TimelineLabelTextBlockPool.MeasureTimelineLabelTextBlockHeight();

    private static int TimelineIndicatorHeight { get; } = TimelineIndicatorPool.TimelineIndicatorDiameter;

    /// <summary>
    /// ElementAtOrDefault yields a default tuple for a position outside the table, so this returns
    /// null instead of throwing.
    /// </summary>
    public string GetPrimaryLabelFromPosition(int position) =>
        PositionToLabels.ElementAtOrDefault(position).PrimaryLabel;

    public string GetSecondaryLabelFromPosition(int position) =>
        PositionToLabels.ElementAtOrDefault(position).SecondaryLabel;

    /// <summary>
    /// Picks the first item under the pixel in the upper half of the timeline and the last one in
    /// the lower half, so both ends of the list stay reachable. With height 100 and 1000 items,
    /// pixel 99 gives 999 instead of 990.
    /// </summary>
    public int GetItemIndexFromPosition(int position)
    {
        (int negativeScrollIndex, int positiveScrollIndex) = GetItemIndexesFromPosition(position, ItemCount, TimelineHeight);
        return position < (TimelineHeight / 2) ? negativeScrollIndex : positiveScrollIndex;
    }

    /// <summary>
    /// Maps the item range to a pixel range, then picks one pixel from it based on the scroll
    /// state.
    /// </summary>
    public int GetPositionFromItemIndexes(Range itemIndexes, VerticalScrollProperties verticalScrollProperties) =>
        GetAdjustedPositionRelativeToScroll(GetPositionsFromItemIndexes(itemIndexes, ItemCount, TimelineHeight), TimelineHeight, verticalScrollProperties);

    /// <summary>
    /// Must run before the position queries give useful results; calling it again replaces all
    /// stored state.
    /// </summary>
    public void Evaluate(
        IList<object> items,
        ILabeler<object> labeler,
        double timelineHeight,
        bool isAscending)
    {
        TimelineHeight = timelineHeight;
        ItemCount = items.Count;
        IsAscending = isAscending;

        // The label table must be built first, because the elements are derived from it.
        PositionToLabels = CreatePositionToLabelsArray(items, labeler, timelineHeight);
        ElementsToDisplay = GenerateTimelineElements(PositionToLabels, timelineHeight, IsAscending);
    }

    private (string PrimaryLabel, string SecondaryLabel)[] CreatePositionToLabelsArray(IList<object> items, ILabeler<object> labeler, double timelineHeight)
    {
        if (items.Count < 1 || timelineHeight < 1)
        {
            return Array.Empty<(string, string)>();
        }

        (string, string)[] labels = new (string, string)[(int)timelineHeight];
        // Each pixel takes the labels of the first item it covers. With height 100 and 1000 items,
        // pixel 5 samples item 50.
        for (int position = 0; position < labels.Length; position++)
        {
            (int negativeScrollIndex, int _) = GetItemIndexesFromPosition(position, items.Count, timelineHeight);
            Guard.IsLessThan(negativeScrollIndex, items.Count, nameof(items));
            var item = items[negativeScrollIndex];
            string primaryLabel = labeler.GetPrimaryLabel(item);
            string secondaryLabel = labeler.GetSecondaryLabel(item);
            labels[position] = (primaryLabel, secondaryLabel);
        }

        // Truncating division can leave the last item unsampled (pixel 99 of 100 samples item 990
        // of 1000), so the final pixel is set to the last item's labels.
        var firstItem = items[items.Count - 1];
        string firstPrimaryLabel = labeler.GetPrimaryLabel(firstItem);
        string firstSecondaryLabel = labeler.GetSecondaryLabel(firstItem);
        labels[labels.Length - 1] = (firstPrimaryLabel, firstSecondaryLabel);

        return labels;
    }

    private IEnumerable<ITimelineElement> GenerateTimelineElements(
        (string PrimaryLabel, string SecondaryLabel)[] positionToLabels,
        double timelineHeight,
        bool isAscending)
    {
        // Returns early, without calling the filter, when Evaluate had no items or no height.
        if (positionToLabels.Length == 0)
        {
            return new List<ITimelineElement>();
        }

        // ToList runs the lazy iterator once, so the filter receives a materialized list.
        List<ITimelineElement> timelineElements = CreateTimelineElementList(
            positionToLabels,
            timelineHeight,
            isAscending).ToList();
        return TimelineElementFilter.Filter(timelineElements, isAscending);
    }

    /// <summary>
    /// Walks adjacent pixel pairs and yields an element wherever the labels change. A change in the
    /// primary label yields a label; a change only in the secondary label yields an indicator. In
    /// ascending order, each element is anchored at the first pixel of the new run, and a label at
    /// pixel 0 comes first. In descending order, each element is anchored at the last pixel of the
    /// old run, and a label at the final pixel comes last. Each run of equal primary labels
    /// therefore yields one label.
    /// </summary>
    private static IEnumerable<ITimelineElement> CreateTimelineElementList(
        (string PrimaryLabel, string SecondaryLabel)[] positionToLabels,
        double timelineHeight,
        bool isAscending)
    {
        int currentPosition = 0;
        if (isAscending)
        {
            int firstPosition = 0;
            var firstLabels = positionToLabels[firstPosition];
            (int firstTop, int firstBottom) = GetAdjustedElementPosition(firstPosition, TimelineLabelHeight, timelineHeight, isAscending);
            yield return new TimelineLabel(firstTop, firstBottom, firstLabels.PrimaryLabel);
        }

        while (currentPosition < positionToLabels.Length - 1)
        {
            var currentLabels = positionToLabels[currentPosition];
            int nextPosition = currentPosition + 1;
            var nextLabels = positionToLabels[nextPosition];
            // A primary change takes precedence, so when both labels change only a label is
            // emitted.
            if (currentLabels.PrimaryLabel != nextLabels.PrimaryLabel)
            {
                if (isAscending)
                {
                    (int top, int bottom) = GetAdjustedElementPosition(nextPosition, TimelineLabelHeight, timelineHeight, isAscending);
                    yield return new TimelineLabel(top, bottom, nextLabels.PrimaryLabel);
                }
                else
                {
                    (int top, int bottom) = GetAdjustedElementPosition(currentPosition, TimelineLabelHeight, timelineHeight, isAscending);
                    yield return new TimelineLabel(top, bottom, currentLabels.PrimaryLabel);
                }
            }
            else if (currentLabels.SecondaryLabel != nextLabels.SecondaryLabel)
            {
                // Indicators are placed like labels but with the indicator height; in both orders
                // the Id is the current pixel's secondary label.
                if (isAscending)
                {
                    (int top, int bottom) = GetAdjustedElementPosition(nextPosition, TimelineIndicatorHeight, timelineHeight, isAscending);
                    yield return new TimelineIndicatorData(top, bottom, currentLabels.SecondaryLabel);
                }
                else
                {
                    (int top, int bottom) = GetAdjustedElementPosition(currentPosition, TimelineIndicatorHeight, timelineHeight, isAscending);
                    yield return new TimelineIndicatorData(top, bottom, currentLabels.SecondaryLabel);
                }
            }

            currentPosition++;
        }

        if (!isAscending)
        {
            int firstPosition = positionToLabels.Length - 1;
            var firstLabels = positionToLabels[firstPosition];
            (int firstTop, int firstBottom) = GetAdjustedElementPosition(firstPosition, TimelineLabelHeight, timelineHeight, isAscending);
            yield return new TimelineLabel(firstTop, firstBottom, firstLabels.PrimaryLabel);
        }
    }

    /// <summary>
    /// Spans from the first pixel of the first item to the last pixel of the last item.
    /// </summary>
    private static Range GetPositionsFromItemIndexes(
        Range itemIndexes,
        int itemCount,
        double timelineHeight)
    {
        Range positionOfFirstElement = GetPositionsFromItemIndex(itemIndexes.First, itemCount, timelineHeight);
        Range positionOfLastElement = GetPositionsFromItemIndex(itemIndexes.Last, itemCount, timelineHeight);
        return Range.CreateRangeFromIndices(positionOfFirstElement.First, positionOfLastElement.Last);
    }

    /// <summary>
    /// Returns the pixels covered by one item, clamped to 0 through height − 1. With height 100 and
    /// 10 items, item 3 covers 30 to 40; with 1000 items, item 999 rounds to 100 and is clamped to
    /// 99. No items, or a height below 1, gives 0 to 0.
    /// </summary>
    private static Range GetPositionsFromItemIndex(
        int itemIndex,
        int itemCount,
        double timelineHeight)
    {
        if (itemCount == 0 || (int)timelineHeight == 0)
        {
            return Range.CreateRangeFromIndices(0, 0);
        }

        double itemHeight = timelineHeight / itemCount;
        int itemTop = (int)System.Math.Round(itemIndex * itemHeight);
        // Bottom adds the unrounded item height and truncates, so an item shorter than a pixel
        // gets a bottom equal to its top (50 + 0.1 gives 50).
        int itemBottom = (int)(itemTop + itemHeight);

        int clampedItemTop = Math.Clamp(itemTop, 0, (int)timelineHeight - 1);

        int clampedItemBottom = Math.Clamp(itemBottom, 0, (int)timelineHeight - 1);

        return Range.CreateRangeFromIndices(clampedItemTop, clampedItemBottom);
    }

    /// <summary>
    /// Returns the first and last item indexes under a pixel. When each item is at least one pixel
    /// tall, both indexes are the same. With height 100 and 1000 items (0.1 pixel each), pixel 5
    /// gives 50 and 50 + 10 − 1 = 59. Zero items gives (0, 0).
    /// </summary>
    private static (int NegativeScrollIndex, int PositiveScrollIndex) GetItemIndexesFromPosition(
        int position,
        int itemCount,
        double timelineHeight)
    {
        if (itemCount == 0)
        {
            return (0, 0);
        }

        double itemHeight = timelineHeight / itemCount;
        int negativeScrollIndex = (int)(position / itemHeight);
        int positiveScrollIndex = (int)(negativeScrollIndex + Math.Max(1, 1 / itemHeight) - 1);

        return (negativeScrollIndex, positiveScrollIndex);
    }

    /// <summary>
    /// Places an element of the given height next to a pixel without leaving the timeline. When
    /// ascending it sits below the pixel, pushed up to end at the timeline height; when descending
    /// it sits above the pixel, pushed down to start at 0.
    /// </summary>
    private static (int Top, int Bottom) GetAdjustedElementPosition(
        int initialPosition,
        int elementHeight,
        double timelineHeight,
        bool isAscending)
    {
        (int Top, int Bottom) elementPosition = (0, 0);

        if (isAscending)
        {
            // With height 100 and a 12-pixel element, position 95 gives top 88 and bottom 100.
            elementPosition.Top = Math.Min(initialPosition, (int)timelineHeight - elementHeight);
            elementPosition.Bottom = elementPosition.Top + elementHeight;
        }
        else
        {
            // With a 12-pixel element, position 5 gives top 0 and bottom 12.
            elementPosition.Top = Math.Max(initialPosition - elementHeight, 0);
            elementPosition.Bottom = elementPosition.Top + elementHeight;
        }

        return elementPosition;
    }

    /// <summary>
    /// Uses the top pixel when the range starts at 0 and the view is at the top, and the bottom
    /// pixel when the range reaches the last pixel and the view is at the bottom. Otherwise it uses
    /// the midpoint, so 30 to 40 gives 35. An unscrollable view uses the range's first pixel, and a
    /// null range gives 0.
    /// </summary>
    private static int GetAdjustedPositionRelativeToScroll(
        Range? positions,
        double timelineHeight,
        VerticalScrollProperties verticalScrollProperties)
    {
        int position = positions?.First ?? 0;

        if (positions == null ||
            !verticalScrollProperties.IsScrollable)
        {
            return position;
        }

        // Truncating to int makes any remaining distance under one pixel count as being at the
        // bottom.
        int distanceToBottom = (int)(verticalScrollProperties.ScrollableHeight - verticalScrollProperties.VerticalOffset);

        if (positions.First == 0 &&
            (int)verticalScrollProperties.VerticalOffset == 0)
        {
            position = positions.First;
        }
        else if (positions.Last >= timelineHeight - 1 &&
            distanceToBottom == 0)
        {
            position = positions.Last;
        }
        else
        {
            position = (positions.First + positions.Last) / 2;
        }

        return position;
    }
}
