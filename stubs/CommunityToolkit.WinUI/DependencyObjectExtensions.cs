// Stands in for the CommunityToolkit.WinUI package (not served here); holds only the members Photos.Controls.Timeline calls.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI;

public static class DependencyObjectExtensions
{
    public static T? FindDescendant<T>(this DependencyObject element)
        where T : DependencyObject
    {
        int childrenCount = VisualTreeHelper.GetChildrenCount(element);
        for (int i = 0; i < childrenCount; i++)
        {
            DependencyObject child = VisualTreeHelper.GetChild(element, i);
            if (child is T result)
            {
                return result;
            }
            if (child.FindDescendant<T>() is T descendant)
            {
                return descendant;
            }
        }
        return null;
    }
}
