/*
 * Keeps the collection's window in a static property and reads the size of its client area.
 */
using Microsoft.UI.Xaml;
using Windows.Foundation;

namespace Photos.Windowing;

public static class WindowService
{
    /// <summary>
    /// The window that shows the collection.
    /// </summary>
    public static Window? AppWindow { get; set; }

    public static Size? GetAppWindowClientSize()
    {
        if (AppWindow is null)
        {
            // Returns null until a window has been set.
            return null;
        }

        // The window's AppWindow reports its client size in integer units, and that value is
        // converted to a Windows.Foundation.Size.
        var clientSize = AppWindow.AppWindow.ClientSize;
        return new Size(clientSize.Width, clientSize.Height);
    }
}
