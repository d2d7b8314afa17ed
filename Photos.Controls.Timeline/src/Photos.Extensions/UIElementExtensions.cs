/*
 * Measures an element at its natural size, and tests whether a point given in the element's own
 * coordinates lies within its rendered width and height.
 */
using Microsoft.UI.Xaml;
using Windows.Foundation;

namespace Photos.Extensions;

internal static class UIElementExtensions
{
    public static Size Measure(this UIElement element)
    {
        element.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
        return element.DesiredSize;
    }

    public static bool Contains(this FrameworkElement element, Point point) =>
        new Rect(0, 0, element.ActualWidth, element.ActualHeight).Contains(point);
}
