/*
 * Wraps another window coordinator and forwards every member to it. Each window-opening method
 * runs the inner call on a thread-pool task. When a view comes back, it installs a DispatcherQueue
 * synchronization context on that view's UI thread before returning the view. It exposes that task
 * as a WinRT IAsyncOperation. The property accesses and the count and spare-process calls pass
 * straight through.
 */
using System;
using System.Threading.Tasks;
using Photos.App.Collection.Extensions;
using Photos.Models;
using Photos.Windowing;
using SharedServices;
using Windows.Foundation;
using Windows.Storage;

namespace Photos.App.Collection.Services;

internal class WindowCoordinatorProxy : IWindowCoordinator
{
    /// <summary>
    /// This is the wrapped coordinator that every member delegates to, and it is never replaced
    /// after construction.
    /// </summary>
    private readonly IWindowCoordinator _windowCoordinator;

    public WindowCoordinatorProxy(IWindowCoordinator windowCoordinator)
    {
        _windowCoordinator = windowCoordinator;
    }
    /// <summary>
    /// The setter writes through to the inner coordinator, so a view assigned here is the one that
    /// coordinator holds.
    /// </summary>
    public CoreApplicationView CollectionCoreApplicationView { get => _windowCoordinator.CollectionCoreApplicationView; set => _windowCoordinator.CollectionCoreApplicationView = value; }
    public CoreApplicationView ImportPromptApplicationView => _windowCoordinator.ImportPromptApplicationView;
    public IAsyncOperation<CoreApplicationView> OpenNewViewerWindowAsync(WindowActivationKind windowActivationKind)
    {
        // Task.Run starts the work off the caller's context, and AsAsyncOperation converts the
        // Task into the WinRT async type the interface requires.
        return Task.Run(async () =>
        {
            var coreApplicationView = await _windowCoordinator.OpenNewViewerWindowAsync(windowActivationKind);
            await coreApplicationView.SynchronizeContextForUIThreadAsync();
            return coreApplicationView;
        }).AsAsyncOperation();
    }
    public IAsyncOperation<CoreApplicationView> OpenCollectionWindowAsync(WindowActivationKind windowActivationKind)
    {
        return Task.Run(async () =>
        {
            var coreApplicationView = await _windowCoordinator.OpenCollectionWindowAsync(windowActivationKind);
            // A null view is returned unchanged, and context setup is skipped for it.
            if (coreApplicationView != null)
            {
                await coreApplicationView.SynchronizeContextForUIThreadAsync();
            }
            return coreApplicationView;
        }).AsAsyncOperation();
    }
    public IAsyncOperation<CoreApplicationView> OpenImportPromptWindowAsync(WindowActivationKind windowActivationKind)
    {
        return Task.Run(async () =>
        {
            var coreApplicationView = await _windowCoordinator.OpenImportPromptWindowAsync(windowActivationKind);
            if (coreApplicationView != null)
            {
                await coreApplicationView.SynchronizeContextForUIThreadAsync();
            }
            return coreApplicationView;
        }).AsAsyncOperation();
    }
    public IAsyncOperation<CoreApplicationView> OpenErrorPageWindowAsync(StorageFile file, int errorCode)
    {
        return Task.Run(async () =>
        {
            var coreApplicationView = await _windowCoordinator.OpenErrorPageWindowAsync(file, errorCode);
            if (coreApplicationView != null)
            {
                await coreApplicationView.SynchronizeContextForUIThreadAsync();
            }
            return coreApplicationView;
        }).AsAsyncOperation();
    }
    /// <summary>
    /// This is a pure pass-through, and the proxy keeps no state of its own, so the count is
    /// whatever the inner coordinator reports.
    /// </summary>
    public int GetViewerAndCollectionViewCount()
    {
        return _windowCoordinator.GetViewerAndCollectionViewCount();
    }
    public void TryRequestSpareViewerProcess()
    {
        _windowCoordinator.TryRequestSpareViewerProcess();
    }
}
