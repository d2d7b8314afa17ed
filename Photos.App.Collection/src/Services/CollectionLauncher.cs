/*
 * Opens app windows through IWindowCoordinator and shows a UnifiedGalleryPage in them. Collection
 * launches reuse one Frame, kept in _collectionFrame and registered with INavigationService, for
 * as long as the window still shows it. Import launches build a fresh Frame each time and navigate
 * it directly. All window work runs in a callback queued on the view's DispatcherQueue, so a
 * launch task completes once the window is open and the callback is queued, before the navigation
 * has happened. When the coordinator returns a null view, the launch does nothing.
 */
using System;
using System.Threading.Tasks;
using Microsoft.UI.Xaml.Controls;
using Photos.Models;
using Photos.Windowing;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Views.Pages;
using SharedServices;

namespace Photos.App.Collection.Services;

/// <summary>
/// Opens the collection window (or the import prompt) through the window coordinator and shows the requested gallery in it.
/// </summary>
internal sealed class CollectionLauncher : ICollectionLauncher
{
    private readonly IWindowCoordinator _windowCoordinator;
    private readonly INavigationService _navigationService;
    /// <summary>
    /// The Frame last installed in a collection window. It is null until the first collection
    /// launch and is replaced whenever the window's content is no longer this Frame.
    /// </summary>
    private Frame? _collectionFrame;

    public CollectionLauncher(IWindowCoordinator windowCoordinator, INavigationService navigationService)
    {
        _windowCoordinator = windowCoordinator;
        _navigationService = navigationService;
    }

    /// <summary>
    /// Settings and OneDrive both open the collection window. They differ only in the gallery type
    /// and the action put into the page parameter; Settings always uses GalleryAction.None.
    /// </summary>
    public Task LaunchSettingsAsync() =>
        LaunchCollectionAsync(new GalleryPageParameter(GalleryType.Settings, 0, false, previousPageIsGallery: true, GalleryAction.None), false);

    public Task LaunchOneDriveAsync(GalleryAction galleryAction, bool deferFREToNextAppStart) =>
        LaunchCollectionAsync(new GalleryPageParameter(GalleryType.OneDrive, 0, false, previousPageIsGallery: true, galleryAction), deferFREToNextAppStart);

    public async Task LaunchCollectionAsync(GalleryPageParameter parameter, bool deferFREToNextAppStart)
    {
        // The IAsyncOperation is awaited directly. A null view skips the whole callback, so
        // nothing is navigated or activated.
        var view = await _windowCoordinator.OpenCollectionWindowAsync(WindowActivationKind.Collection);
        view?.DispatcherQueue.TryEnqueue(() =>
        {
            // A window that already shows the component's Frame keeps it: NavigateTo updates the page it shows.
            if (_collectionFrame is null || view.Window.Content != _collectionFrame)
            {
                // A new Frame becomes the window content and is handed to the navigation service,
                // so the NavigateTo below, and later navigations made elsewhere through that
                // service, drive the Frame that is on screen.
                _collectionFrame = new Frame();
                view.Window.Content = _collectionFrame;
                WindowService.AppWindow = view.Window;
                _navigationService.SetFrame(_collectionFrame);
            }

            _navigationService.NavigateTo(typeof(UnifiedGalleryPage), parameter);
            // Activation comes after navigation, so the window is brought forward already showing
            // the requested page.
            view.Window.Activate();
        });
    }

    public async Task LaunchImportForDeviceAsync(string deviceInformationId)
    {
        // Both import entry points open the import prompt with WindowActivationKind.AppLaunch.
        // They differ only in which of the two parameter fields is set; the other field is null.
        ShowImportGallery(await _windowCoordinator.OpenImportPromptWindowAsync(WindowActivationKind.AppLaunch), new ImportGalleryPageParameter(deviceInformationId, null));
    }

    public async Task LaunchImportForMediaContentAsync(string driveId)
    {
        ShowImportGallery(await _windowCoordinator.OpenImportPromptWindowAsync(WindowActivationKind.AppLaunch), new ImportGalleryPageParameter(null, driveId));
    }

    // The import prompt is a window of its own: its Frame is navigated directly, not through the collection window's NavigationService.
    private static void ShowImportGallery(CoreApplicationView? view, ImportGalleryPageParameter parameter)
    {
        // Each call installs a new Frame, so a page stack left by an earlier import navigation in
        // that window is dropped.
        view?.DispatcherQueue.TryEnqueue(() =>
        {
            var frame = new Frame();
            view.Window.Content = frame;
            frame.Navigate(typeof(UnifiedGalleryPage), parameter);
            view.Window.Activate();
        });
    }
}
