/*
 * Pool of TextBlocks styled as timeline labels: 40 wide, 12-point Segoe UI, centered, with tight
 * line bounds and no text scaling. The same factory also backs
 * MeasureTimelineLabelTextBlockHeight, which TimelineLayout calls once to get the height it
 * reserves for each label.
 */
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Photos.Models;
using Windows.Foundation;

namespace Photos.Controls.Timeline;

public class TimelineLabelTextBlockPool : ObjectPool<TextBlock>
{
    public TimelineLabelTextBlockPool()
        : base(CreateTimelineLabelTextBlock)
    {
    }

    public const int TimelineLabelHeight = 12;

    private static readonly FontFamily SegoeUI = new FontFamily("Segoe UI");

    public static TextBlock CreateTimelineLabelTextBlock() => new TextBlock
    {
        Width = 40,
        Height = TimelineLabelHeight,
        TextLineBounds = TextLineBounds.Tight,
        FontFamily = SegoeUI,
        FontSize = 12,
        TextAlignment = TextAlignment.Center,
        IsTextScaleFactorEnabled = false,
    };

    /// <summary>
    /// Measures a fresh, empty label block with unlimited space and returns its ActualHeight
    /// truncated to an int, so a fractional height rounds down.
    /// </summary>
    public static int MeasureTimelineLabelTextBlockHeight()
    {
        TextBlock textBlock = CreateTimelineLabelTextBlock();
        textBlock.Measure(
            new Size(
                double.PositiveInfinity,
                double.PositiveInfinity));

        return (int)textBlock.ActualHeight;
    }
}
