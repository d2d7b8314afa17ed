/*
 * Declares the window operations this component asks of the host. Each Open method completes with
 * the CoreApplicationView of the window it opened, and the two view properties expose the
 * collection and import-prompt views. The remaining members count viewer and collection views and
 * request a spare viewer process.
 */
using Photos.Models;
using Photos.Windowing;
using Windows.Foundation;
using Windows.Storage;

namespace SharedServices;

/// <summary>
/// Opens and tracks the app's windows; the host's implementation is handed in through <see cref="IPhotosAppServiceProvider"/>.
/// </summary>
public interface IWindowCoordinator
{
    CoreApplicationView CollectionCoreApplicationView { get; set; }

    CoreApplicationView ImportPromptApplicationView { get; }

    IAsyncOperation<CoreApplicationView> OpenNewViewerWindowAsync(WindowActivationKind windowActivationKind);

    IAsyncOperation<CoreApplicationView> OpenCollectionWindowAsync(WindowActivationKind windowActivationKind);

    IAsyncOperation<CoreApplicationView> OpenImportPromptWindowAsync(WindowActivationKind windowActivationKind);

    IAsyncOperation<CoreApplicationView> OpenErrorPageWindowAsync(StorageFile file, int errorCode);

    int GetViewerAndCollectionViewCount();

    void TryRequestSpareViewerProcess();
}
