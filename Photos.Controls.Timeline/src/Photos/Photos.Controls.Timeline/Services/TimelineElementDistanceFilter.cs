/*
 * Greedily keeps timeline elements spaced at least MinimumSpaceBetweenTwoElements apart: Filter
 * walks the list, TryAddElementIfRespectsDistance compares each candidate with the last kept one,
 * and GetDistanceBetweenElements measures gaps from Top and Bottom, with the direction set by
 * isAscending.
 */
using Photos.Controls.Timeline.Interfaces;
using Photos.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Photos.Controls.Timeline.Services;

public class TimelineElementDistanceFilter : ITimelineElementFilter
{
    public const int MinimumSpaceBetweenTwoElements = 12;

    public IEnumerable<ITimelineElement> Filter(IList<ITimelineElement> timelineElements, bool isAscending)
    {
        var timelineElementsSorted = isAscending ? timelineElements.FastReverse() : timelineElements;

        // Fewer than two elements need no spacing and are returned as a list.
        if (!timelineElementsSorted.AtLeast(2))
        {
            return timelineElementsSorted.ToList();
        }

        var filteredElements = new List<ITimelineElement>();
        var minimumElement = timelineElementsSorted.First();
        var maximumElement = timelineElementsSorted.Last();

        // The first element is kept only if it does not crowd the last one.
        if (GetDistanceBetweenElements(maximumElement, minimumElement, isAscending) >= MinimumSpaceBetweenTwoElements)
        {
            filteredElements.Add(minimumElement);
        }

        foreach (ITimelineElement element in timelineElementsSorted.Skip(1))
        {
            // Elements too close to the last element are skipped to leave it room; the last
            // element itself is always tried.
            if (element.Equals(maximumElement) || GetDistanceBetweenElements(maximumElement, element, isAscending) >= MinimumSpaceBetweenTwoElements)
            {
                // A label that does not fit evicts the last kept non-label and retries; a failed
                // add implies the list is non-empty.
                if (!TryAddElementIfRespectsDistance(filteredElements, element, isAscending) && element is TimelineLabel && filteredElements.Last() is not TimelineLabel)
                {
                    filteredElements.RemoveAt(filteredElements.Count - 1);
                    TryAddElementIfRespectsDistance(filteredElements, element, isAscending);
                }
            }
        }

        return filteredElements;
    }

    private static bool TryAddElementIfRespectsDistance(List<ITimelineElement> filteredElements, ITimelineElement elementToAdd, bool isAscending)
    {
        if (!filteredElements.Any() || GetDistanceBetweenElements(elementToAdd, filteredElements.Last(), isAscending) >= MinimumSpaceBetweenTwoElements)
        {
            filteredElements.Add(elementToAdd);
            return true;
        }
        return false;
    }

    /// <summary>
    /// When not ascending, lowest.Top 32 minus highest.Bottom 20 gives 12, which meets the
    /// threshold.
    /// </summary>
    private static int GetDistanceBetweenElements(ITimelineElement lowestElement, ITimelineElement highestElement, bool isAscending)
    {
        var distance = 0;

        if (isAscending)
        {
            distance = highestElement.Top - lowestElement.Bottom;
        }
        else
        {
            distance = lowestElement.Top - highestElement.Bottom;
        }

        return distance;
    }
}
