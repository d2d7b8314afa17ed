using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;

namespace Photos.Windowing;

/// <summary>
/// A window of the app and the dispatcher queue of its UI thread; the host's window coordinator creates them.
/// </summary>
public sealed class CoreApplicationView(DispatcherQueue dispatcherQueue, Window window)
{
    public DispatcherQueue DispatcherQueue { get; } = dispatcherQueue;

    public Window Window { get; } = window;
}
