/*
 * Pool of TimelineIndicator controls whose factory makes each new one 3 by 3 pixels.
 */
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Media;
using Photos.Models;
using static Photos.Controls.Timeline.TimelineLabelTextBlockPool;

namespace Photos.Controls.Timeline;

public class TimelineIndicatorPool : ObjectPool<TimelineIndicator>
{
    public TimelineIndicatorPool()
        : base(CreateTimelineLabelEllipse)
    {
    }

    public const int TimelineIndicatorDiameter = 3;

    /// <summary>
    /// These size literals must stay equal to TimelineIndicatorDiameter, because TimelineLayout
    /// spaces indicators by that constant.
    /// </summary>
    private static TimelineIndicator CreateTimelineLabelEllipse() => new TimelineIndicator()
    {
        Height = 3,
        Width = 3,
    };
}
