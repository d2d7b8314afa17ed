/*
 * A small symbol-font icon used as a timeline arrow. Its static Measure builds a throwaway icon
 * with the up-arrow glyph and returns the size reported by the parameterless Measure extension.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Photos.Extensions;
using Windows.Foundation;

namespace Photos.Controls.Timeline;

internal class TimelineArrowIcon : FontIcon
{
    /// <summary>
    /// Loaded once per type from the package URI; Measure reads the up-arrow glyph key from it.
    /// </summary>
    private static readonly ResourceDictionary _timelineScrollbarStyles = new()
    {
        Source = new Uri("ms-appx:///Photos.Controls.Timeline/TimelineScrollbarStyles.xaml"),
    };

    private const double ArrowFontSize = 9;
    private const double ArrowHeight = 7;

    public TimelineArrowIcon()
    {
        FontFamily = (FontFamily)Application.Current.Resources["SymbolThemeFontFamily"];
        FontSize = ArrowFontSize;
        Height = ArrowHeight;
    }

    public static Size Measure()
    {
        string upArrowGlyph = (string)_timelineScrollbarStyles["TimelineUpArrowIconGlyph"];
        return new TimelineArrowIcon { Glyph = upArrowGlyph }.Measure();
    }
}
