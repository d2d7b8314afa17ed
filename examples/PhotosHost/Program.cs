// Stands in for the Photos app shell (not in this repository): it activates the collection component's
// Launcher through WinRT, hands it the app's services and runs the launch named on the command line.
// Each service prints what it is asked; on Linux the run stops where the shell would create a window.
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.UI.Dispatching;
using Photos.App.Collection;
using Photos.Models;
using Photos.Windowing;
using PhotosCore.Telemetry;
using PhotosManager.Views.Pages;
using SharedServices;
using Windows.Foundation;
using Windows.Storage;

// Usage is printed, with exit code 1, when there are no arguments or when they match none of the
// patterns below.
const string Usage = "usage: PhotosHost launch <GalleryType> [Slideshow] | settings | onedrive | import-device <id> | import-media <driveId> | xaml-metadata";
if (args.Length == 0)
{
    Console.WriteLine(Usage);
    return 1;
}

// The result is a raw pointer to the Launcher's activation factory. The xaml-metadata case reuses
// it to query another interface.
nint factory = ABI.Exports.Photos.App.Collection.Module.GetActivationFactory("Photos.App.Collection.Launcher");
// Slot 6 is the first method after the three IUnknown and three IInspectable slots, which on an
// activation factory is ActivateInstance. The instance pointer it returns is wrapped as a
// Launcher.
var launcher = WinRT.ComWrappersSupport.FindObject<Launcher>(Host.Call(factory, 6));
Console.WriteLine($"host: activated {launcher.GetType().FullName} through its activation factory");

var host = new Host();
switch (args)
{
    // Matches two or more arguments. Enum.Parse throws if the name is not a GalleryType member.
    // Slideshow is chosen only when there are exactly three arguments, so "launch X Slideshow
    // extra" gives GalleryAction.None.
    case ["launch", var galleryType, ..]:
        launcher.Launch(host, Enum.Parse<GalleryType>(galleryType), args is [_, _, "Slideshow"] ? GalleryAction.Slideshow : GalleryAction.None);
        break;
    case ["settings"]:
        launcher.Launch(host, GalleryType.Settings);
        break;
    case ["onedrive"]:
        launcher.Launch(host, GalleryType.OneDrive);
        break;
    case ["import-device", var deviceInformationId]:
        // The returned operation is not awaited. The program instead waits on WindowRequested
        // after the switch.
        launcher.LaunchImportForDeviceAsync(host, deviceInformationId);
        break;
    case ["import-media", var driveId]:
        launcher.LaunchImportForMediaContentAsync(host, driveId);
        break;
    case ["xaml-metadata"]:
        // The factory must also implement the launcher's statics interface. A failing HRESULT
        // throws here.
        Marshal.ThrowExceptionForHR(Marshal.QueryInterface(factory, ABI.Photos.App.Collection.ILauncherStaticMethods.IID, out nint statics));
        // The pointer from slot 6 of the statics interface is read as an IXamlMetadataProvider.
        var provider = WinRT.MarshalInterface<Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>.FromAbi(Host.Call(statics, 6));
        Console.WriteLine($"host: XAML metadata provider {provider.GetType().FullName} resolves {provider.GetXamlType(typeof(UnifiedGalleryPage)).FullName}");
        // Returns without the window wait, because no launch was started.
        return 0;
    default:
        Console.WriteLine(Usage);
        return 1;
}

// The launch runs on its own; wait for the component to ask for its window.
if (!host.WindowRequested.Wait(TimeSpan.FromSeconds(5)))
{
    // After five seconds the program reports this and still exits with 0.
    Console.WriteLine("host: no window was asked for");
}
return 0;

internal sealed class Host : IPhotosAppServiceProvider, IWindowCoordinator, ITelemetry
{
    /// <summary>
    /// Set only in OpenWindow's finally block, so it releases the wait whether or not the window
    /// could be created.
    /// </summary>
    public ManualResetEventSlim WindowRequested { get; } = new();

    /// <summary>
    /// Reads the object's vtable from its first pointer-sized field and calls the entry at the
    /// given slot as a stdcall method taking the object and one out pointer. A failing HRESULT is
    /// thrown as an exception.
    /// </summary>
    public static unsafe nint Call(nint thisPtr, int slot)
    {
        nint result;
        Marshal.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint*, int>)(*(void***)thisPtr)[slot])(thisPtr, &result));
        return result;
    }

    public object? GetService(Type serviceType)
    {
        Console.WriteLine($"host: provides {serviceType.Name}");
        // The window coordinator and telemetry requests are answered by this Host. Every other
        // type gets a printing proxy, which DispatchProxy can build only for interface types.
        return serviceType == typeof(IWindowCoordinator) || serviceType == typeof(ITelemetry) ? this : PrintingService.Create(serviceType);
    }

    public Photos.Telemetry.IAppTelemetryLog TelemetryLog { get; } = (Photos.Telemetry.IAppTelemetryLog)PrintingService.Create(typeof(Photos.Telemetry.IAppTelemetryLog));

    /// <summary>
    /// Created on the first read and reused after that.
    /// </summary>
    public Photos.Telemetry.SessionSummary.SessionService SessionService => field ??= new();

    public CoreApplicationView CollectionCoreApplicationView { get; set; } = null!;

    public CoreApplicationView ImportPromptApplicationView => null!;

    public IAsyncOperation<CoreApplicationView> OpenNewViewerWindowAsync(WindowActivationKind windowActivationKind) => OpenWindow("viewer", windowActivationKind);

    public IAsyncOperation<CoreApplicationView> OpenCollectionWindowAsync(WindowActivationKind windowActivationKind) => OpenWindow("collection", windowActivationKind);

    public IAsyncOperation<CoreApplicationView> OpenImportPromptWindowAsync(WindowActivationKind windowActivationKind) => OpenWindow("import prompt", windowActivationKind);

    /// <summary>
    /// The file and error code are not used. The window kind is always ErrorPage.
    /// </summary>
    public IAsyncOperation<CoreApplicationView> OpenErrorPageWindowAsync(StorageFile file, int errorCode) => OpenWindow("error page", WindowActivationKind.ErrorPage);

    public int GetViewerAndCollectionViewCount() => 0;

    public void TryRequestSpareViewerProcess() => Console.WriteLine("host: spare viewer process requested");

    // The shell gives each window its own UI thread and dispatcher queue; both are WinRT, which Linux doesn't have.
    private IAsyncOperation<CoreApplicationView> OpenWindow(string window, WindowActivationKind windowActivationKind)
    {
        Console.WriteLine($"host: window coordinator opens the {window} window ({nameof(WindowActivationKind)}.{windowActivationKind})");
        try
        {
            var controller = DispatcherQueueController.CreateOnDedicatedThread();
            var opened = new TaskCompletionSource<CoreApplicationView>();
            // The view is built on the dedicated dispatcher thread. The returned operation
            // completes only when that queued callback runs.
            controller.DispatcherQueue.TryEnqueue(() => opened.SetResult(new CoreApplicationView(controller.DispatcherQueue, new Microsoft.UI.Xaml.Window())));
            return opened.Task.AsAsyncOperation();
        }
        catch (Exception e)
        {
            // Keeps only the text before the first ". ", so "A. B" is printed as "A".
            Console.WriteLine($"host: stops here: creating the window's dispatcher queue is a WinRT activation ({e.GetBaseException().GetType().Name}: {e.GetBaseException().Message.Split(". ")[0]})");
            // The caller gets a completed operation whose view is null.
            return Task.FromResult<CoreApplicationView>(null!).AsAsyncOperation();
        }
        finally
        {
            WindowRequested.Set();
        }
    }
}

// A host service that prints each call it gets and answers with the return type's default.
public class PrintingService : DispatchProxy
{
    /// <summary>
    /// Filled in by Create right after the proxy is generated, and used only to name the service in
    /// output.
    /// </summary>
    private Type _service = null!;

    public static object Create(Type serviceType)
    {
        var proxy = (PrintingService)Create(serviceType, typeof(PrintingService));
        proxy._service = serviceType;
        return proxy;
    }

    protected override object? Invoke(MethodInfo? method, object?[]? args)
    {
        Console.WriteLine($"host: {_service.Name}.{method!.Name}({string.Join(", ", args ?? [])})");
        // Value-returning methods get a default instance, for example 0 for int or false for bool.
        // Void and reference-type methods get null.
        return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
    }
}
