/*
 * Contract for choosing which timeline elements to show, given their order direction.
 */
using System.Collections.Generic;
namespace Photos.Controls.Timeline.Interfaces;

public interface ITimelineElementFilter
{
    public IEnumerable<ITimelineElement> Filter(IList<ITimelineElement> timelineElements, bool isAscending);
}
