/*
 * Declares, through Jab attributes, every singleton the collection component resolves: five types
 * it constructs itself and nine it takes from the host. Each host-backed entry names a factory
 * member, and each of those calls GetAppService, which asks the IPhotosAppServiceProvider passed
 * to the constructor. Only the window coordinator is wrapped, in a WindowCoordinatorProxy, before
 * it is handed out; the other eight host services are returned as the host gives them. Since every
 * registration is a Singleton, a host service is looked up when it is first resolved and that
 * instance is reused afterwards.
 */
using Jab;
using Photos.App.Collection.Services;
using Photos.Experimentation;
using PhotosCore;
using PhotosCore.Telemetry;
using PhotosManager.Interfaces;
using PhotosManager.Services;
using SharedServices;

namespace Photos.App.Collection.ServiceProviders;

/// <summary>
/// The component's services: it creates its own and asks the host's <see cref="IPhotosAppServiceProvider"/> for the app's.
/// </summary>
[ServiceProvider]
[Singleton(typeof(ICollectionLauncher), typeof(CollectionLauncher))]
[Singleton(typeof(INavigationService), typeof(NavigationService))]
[Singleton(typeof(ITelemetryService), typeof(TelemetryService))]
[Singleton(typeof(ITelemetryActiveViewService), typeof(TelemetryActiveViewService))]
[Singleton(typeof(FrameNavigator))]
[Singleton(typeof(IWindowCoordinator), Factory = nameof(CreateWindowCoordinator))]
[Singleton(typeof(ITelemetry), Factory = nameof(AppTelemetry))]
[Singleton(typeof(IStore), Factory = nameof(AppStore))]
[Singleton(typeof(IUIState), Factory = nameof(AppUIState))]
[Singleton(typeof(IApplicationSettings), Factory = nameof(AppSettings))]
[Singleton(typeof(IClipChampService), Factory = nameof(AppClipChampService))]
[Singleton(typeof(IPhotosPackageManager), Factory = nameof(AppPackageManager))]
[Singleton(typeof(IExperimentationService), Factory = nameof(AppExperimentationService))]
[Singleton(typeof(IGalleryRangeChangeInputTracker), Factory = nameof(AppGalleryRangeChangeInputTracker))]
internal partial class MainServiceProvider
{
    /// <summary>
    /// The host's provider, the only source for the nine factory-backed services; it is read on
    /// each GetAppService call.
    /// </summary>
    private readonly IPhotosAppServiceProvider _appServiceProvider;

    /// <summary>
    /// Only stores the host provider and resolves nothing, so a host that cannot supply some
    /// service fails later, when that service is first requested, not when the container is built.
    /// </summary>
    public MainServiceProvider(IPhotosAppServiceProvider appServiceProvider)
    {
        _appServiceProvider = appServiceProvider;
    }

    /// <summary>
    /// The host's coordinator is resolved and then wrapped, so callers inside this component get
    /// the WindowCoordinatorProxy and never the host object itself.
    /// </summary>
    private IWindowCoordinator CreateWindowCoordinator() => new WindowCoordinatorProxy(GetAppService<IWindowCoordinator>());

    /// <summary>
    /// Properties serve as Jab factories the same way the method above does: each read forwards to
    /// GetAppService, so a failed lookup surfaces as the exception thrown there.
    /// </summary>
    private ITelemetry AppTelemetry => GetAppService<ITelemetry>();

    private IStore AppStore => GetAppService<IStore>();

    private IUIState AppUIState => GetAppService<IUIState>();

    private IApplicationSettings AppSettings => GetAppService<IApplicationSettings>();

    private IClipChampService AppClipChampService => GetAppService<IClipChampService>();

    private IPhotosPackageManager AppPackageManager => GetAppService<IPhotosPackageManager>();

    private IExperimentationService AppExperimentationService => GetAppService<IExperimentationService>();

    private IGalleryRangeChangeInputTracker AppGalleryRangeChangeInputTracker => GetAppService<IGalleryRangeChangeInputTracker>();

    /// <summary>
    /// The type pattern covers both failure cases in one test: a null from the host and an object
    /// that is not a T both reach the throw. For example, a host that returns a string for
    /// typeof(IStore) ends in the service-not-found exception, not an InvalidCastException.
    /// </summary>
    private T GetAppService<T>() => _appServiceProvider.GetService(typeof(T)) is T service ? service : throw JabHelpers.CreateServiceNotFoundException<T>();
}
