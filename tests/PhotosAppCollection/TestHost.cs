/*
 * Lets tests stand in for the Photos shell. TestHost registers itself for ITelemetry, IStore and
 * IWindowCoordinator; any other service type gets a Recorder proxy, created on first request and
 * then reused. Telemetry log calls land in TelemetryCalls through one Recorder. Window opens
 * append to OpenedWindows and complete at once with a null view. Items and Folders are key-based
 * lookup tables that tests fill before running code that resolves media by key.
 */
using System.Reflection;
using Photos.Models;
using Photos.Telemetry;
using Photos.Telemetry.SessionSummary;
using Photos.Windowing;
using Photos.WinRTProjection.IMedia;
using PhotosCore;
using PhotosCore.Telemetry;
using SharedServices;
using Windows.Foundation;
using Windows.Storage;

namespace Photos.Tests.PhotosAppCollection;

// The host's part for the tests: the app services the Photos shell hands the component, recording what they are asked.
internal sealed class TestHost : IPhotosAppServiceProvider, ITelemetry, IStore, IMediaCollection, IWindowCoordinator
{
    private readonly Dictionary<Type, object> _services = [];

    public TestHost()
    {
        // This recorder shares TelemetryCalls, so each IAppTelemetryLog method call shows up there
        // under the method's name.
        TelemetryLog = Recorder.Create<IAppTelemetryLog>(TelemetryCalls);
        _services[typeof(ITelemetry)] = this;
        _services[typeof(IStore)] = this;
        _services[typeof(IWindowCoordinator)] = this;
    }

    public List<(string Name, object?[] Args)> TelemetryCalls { get; } = [];

    public List<(string Window, WindowActivationKind Kind)> OpenedWindows { get; } = [];

    public Dictionary<ulong, IMediaItem> Items { get; } = [];

    public Dictionary<ulong, IMediaFolder> Folders { get; } = [];

    /// <summary>
    /// An unregistered type gets its own recorder with a fresh list that no test reads. The
    /// assignment caches the proxy so repeated requests return the same one. DispatchProxy only
    /// accepts interface types here.
    /// </summary>
    public object? GetService(Type serviceType) =>
        _services.TryGetValue(serviceType, out var service) ? service : _services[serviceType] = Recorder.Create(serviceType, []);

    public IAppTelemetryLog TelemetryLog { get; }

    public SessionService SessionService => null!;

    public IMediaCollection MediaCollection => this;

    public IMediaItem? getMediaItemByKey(ulong key) => Items.GetValueOrDefault(key);

    public IMediaItem? getMediaItemByPath(string folderPath, string name) => null;

    public IMediaFolder? getMediaFolderByKey(ulong key) => Folders.GetValueOrDefault(key);

    /// <summary>
    /// Matches by exact, case-sensitive string equality on the stored path.
    /// </summary>
    public IMediaFolder? getMediaFolderByPath(string path) => Folders.Values.FirstOrDefault(folder => folder.Path == path);

    public IEnumerable<IOneDriveSyncRoot> GetOneDriveSyncRoots() => [];

    public CoreApplicationView CollectionCoreApplicationView { get; set; } = null!;

    public CoreApplicationView ImportPromptApplicationView => null!;

    public IAsyncOperation<CoreApplicationView> OpenNewViewerWindowAsync(WindowActivationKind windowActivationKind) => Open("viewer", windowActivationKind);

    public IAsyncOperation<CoreApplicationView> OpenCollectionWindowAsync(WindowActivationKind windowActivationKind) => Open("collection", windowActivationKind);

    public IAsyncOperation<CoreApplicationView> OpenImportPromptWindowAsync(WindowActivationKind windowActivationKind) => Open("import prompt", windowActivationKind);

    /// <summary>
    /// The file and error code are ignored; only the window name and ErrorPage kind are recorded.
    /// </summary>
    public IAsyncOperation<CoreApplicationView> OpenErrorPageWindowAsync(StorageFile file, int errorCode) => Open("error page", WindowActivationKind.ErrorPage);

    /// <summary>
    /// Counts every recorded open, including import prompt and error page windows.
    /// </summary>
    public int GetViewerAndCollectionViewCount() => OpenedWindows.Count;

    public void TryRequestSpareViewerProcess()
    {
    }

    // No window can be created on Linux: the host answers without a view, and the component stops there.
    private IAsyncOperation<CoreApplicationView> Open(string window, WindowActivationKind kind)
    {
        // Launches may open windows off the test thread, so appends are serialized on the list.
        lock (OpenedWindows)
        {
            OpenedWindows.Add((window, kind));
        }
        return Task.FromResult<CoreApplicationView>(null!).AsAsyncOperation();
    }

    /// <summary>
    /// Positional records supply the IMediaItem members, and value equality comes with them.
    /// </summary>
    public sealed record Item(ulong FileSize, string Extension, bool IsImage, Provider Provider) : IMediaItem;

    public sealed record Folder(string Path, Provider Provider) : IMediaFolder;
}

// Records each call made through an interface; answers with the return type's default.
public class Recorder : DispatchProxy
{
    /// <summary>
    /// Replaced by the caller's list in Create; the initial empty list only keeps the field
    /// non-null.
    /// </summary>
    private List<(string Name, object?[] Args)> _calls = [];

    public static T Create<T>(List<(string, object?[])> calls) => (T)Create(typeof(T), calls);

    public static object Create(Type interfaceType, List<(string, object?[])> calls)
    {
        // DispatchProxy generates a class that derives from Recorder and implements interfaceType;
        // every interface call then reaches Invoke.
        var proxy = (Recorder)Create(interfaceType, typeof(Recorder));
        // Shares the caller's list rather than copying it, so several proxies can log to one list.
        proxy._calls = calls;
        return proxy;
    }

    protected override object? Invoke(MethodInfo? method, object?[]? args)
    {
        // Locks on the shared list itself, so every proxy using that list is serialized together.
        lock (_calls)
        {
            _calls.Add((method!.Name, args ?? []));
        }
        // Value-type returns get a zeroed instance (0, false, an empty struct); void and reference
        // types get null.
        return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
    }
}
