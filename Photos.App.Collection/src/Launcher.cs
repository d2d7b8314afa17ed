/*
 * Routes app launch requests into the collection experience. Each public entry point first sets up
 * the shared Ioc.Default container, then resolves ICollectionLauncher and hands the request to it.
 * Launch picks the target from the gallery type: Settings and OneDrive have their own calls, and
 * None, AllPhotos and Favorites open a gallery page. A XAML metadata provider is also created
 * lazily and cached.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml.Markup;
using Photos.App.Collection.ServiceProviders;
using Photos.Logging;
using Photos.Models;
using PhotosManager;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using SharedServices;

namespace Photos.App.Collection;
public sealed class Launcher
{
    /// <summary>
    /// Static, so setup happens once per process no matter how many Launcher instances exist. After
    /// that, the appServiceProvider passed to later calls is ignored.
    /// </summary>
    private static bool _servicesConfigured = false;

    private static IXamlMetadataProvider? _metadataProvider = null;

    public static IXamlMetadataProvider GetXamlMetadataProvider()
    {
        // Built on the first call and returned from the cache on every later call.
        _metadataProvider ??= new PhotosManager.PhotosManager_XamlTypeInfo.XamlMetaDataProvider();

        return _metadataProvider;
    }

    public void Launch(IPhotosAppServiceProvider appServiceProvider, GalleryType galleryType = GalleryType.None, GalleryAction galleryAction = GalleryAction.None, bool deferFREToNextAppStart = false)
    {
        Logger.PerfLogTimestamp("CollectionLauncher_Launch");

        // Must come before resolving from Ioc.Default, because the container has no provider until
        // it is configured.
        EnsureServicesAreConfigured(appServiceProvider);
        var launcher = Ioc.Default.GetRequiredService<ICollectionLauncher>();

        // A gallery type not listed here starts no launch.
        switch (galleryType)
        {
            case GalleryType.Settings:
                launcher.LaunchSettingsAsync();
                break;
            case GalleryType.OneDrive:
                launcher.LaunchOneDriveAsync(galleryAction, deferFREToNextAppStart);
                break;
            case GalleryType.None:
            case GalleryType.AllPhotos:
            case GalleryType.Favorites:
                var parameter = new GalleryPageParameter(galleryType, 0, false, previousPageIsGallery: true, galleryAction);
                launcher.LaunchCollectionAsync(parameter, deferFREToNextAppStart);
                break;
        }
    }

    public void LaunchImportForDeviceAsync(IPhotosAppServiceProvider appServiceProvider, string deviceInformationId)
    {
        EnsureServicesAreConfigured(appServiceProvider);
        Ioc.Default.GetRequiredService<ICollectionLauncher>().LaunchImportForDeviceAsync(deviceInformationId);
    }

    public void LaunchImportForMediaContentAsync(IPhotosAppServiceProvider appServiceProvider, string driveId)
    {
        EnsureServicesAreConfigured(appServiceProvider);
        Ioc.Default.GetRequiredService<ICollectionLauncher>().LaunchImportForMediaContentAsync(driveId);
    }

    /// <summary>
    /// The flag is set only after ConfigureServices returns, so a throwing setup leaves it false
    /// and the next call tries again.
    /// </summary>
    public void EnsureServicesAreConfigured(IPhotosAppServiceProvider appServiceProvider)
    {
        if (!_servicesConfigured)
        {
            Ioc.Default.ConfigureServices(new MainServiceProvider(appServiceProvider));
            _servicesConfigured = true;
        }
    }
}
