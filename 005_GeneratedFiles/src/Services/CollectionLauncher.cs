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

    public CollectionLauncher(IWindowCoordinator windowCoordinator, INavigationService navigationService)
    {
        _windowCoordinator = windowCoordinator;
        _navigationService = navigationService;
    }

    public Task LaunchSettingsAsync() =>
        LaunchCollectionAsync(new GalleryPageParameter(GalleryType.Settings, 0, false, previousPageIsGallery: true, GalleryAction.None), false);

    public Task LaunchOneDriveAsync(GalleryAction galleryAction, bool deferFREToNextAppStart) =>
        LaunchCollectionAsync(new GalleryPageParameter(GalleryType.OneDrive, 0, false, previousPageIsGallery: true, galleryAction), deferFREToNextAppStart);

    public async Task LaunchCollectionAsync(GalleryPageParameter parameter, bool deferFREToNextAppStart)
    {
        ShowGallery(await _windowCoordinator.OpenCollectionWindowAsync(WindowActivationKind.Collection), parameter);
    }

    public async Task LaunchImportForDeviceAsync(string deviceInformationId)
    {
        ShowGallery(await _windowCoordinator.OpenImportPromptWindowAsync(WindowActivationKind.AppLaunch), new ImportGalleryPageParameter(deviceInformationId, null));
    }

    public async Task LaunchImportForMediaContentAsync(string driveId)
    {
        ShowGallery(await _windowCoordinator.OpenImportPromptWindowAsync(WindowActivationKind.AppLaunch), new ImportGalleryPageParameter(null, driveId));
    }

    private void ShowGallery(CoreApplicationView? view, GalleryPageParameter parameter)
    {
        view?.DispatcherQueue.TryEnqueue(() =>
        {
            var frame = new Frame();
            view.Window.Content = frame;
            WindowService.AppWindow = view.Window;
            _navigationService.SetFrame(frame);
            _navigationService.NavigateTo(typeof(UnifiedGalleryPage), parameter);
            view.Window.Activate();
        });
    }
}
