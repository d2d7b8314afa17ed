/*
 * Checks which window the collection component's Launcher asks the host to open, by watching the
 * shared TestHost's OpenedWindows list grow. Handled galleries open the collection window, both
 * import entry points open the import prompt, and Search opens nothing.
 */
using Photos.App.Collection;
using Photos.Models;

namespace Photos.Tests.PhotosAppCollection;

public class LauncherTests
{
    // The Launcher configures the component's services once per process, with the first host that launches it.
    private static readonly TestHost Host = new();

    /// <summary>
    /// Returns the first window recorded after launch runs, polling for up to five seconds because
    /// the open may happen asynchronously; a timeout gives null, which fails the caller's equality
    /// check.
    /// </summary>
    private static (string Window, WindowActivationKind Kind)? NextWindow(Action launch)
    {
        int before = Host.OpenedWindows.Count;
        launch();
        return SpinWait.SpinUntil(() => Host.OpenedWindows.Count > before, TimeSpan.FromSeconds(5)) ? Host.OpenedWindows[before] : null;
    }

    [Theory]
    [InlineData(GalleryType.AllPhotos)]
    [InlineData(GalleryType.Settings)]
    [InlineData(GalleryType.OneDrive)]
    public void EachDispatchedGalleryOpensTheCollectionWindow(GalleryType galleryType)
    {
        Assert.Equal(("collection", WindowActivationKind.Collection), NextWindow(() => new Launcher().Launch(Host, galleryType)));
    }

    [Fact]
    public void ImportsOpenTheImportPromptWindow()
    {
        Assert.Equal(("import prompt", WindowActivationKind.AppLaunch), NextWindow(() => new Launcher().LaunchImportForDeviceAsync(Host, @"\\?\USB#VID_04E8")));
        Assert.Equal(("import prompt", WindowActivationKind.AppLaunch), NextWindow(() => new Launcher().LaunchImportForMediaContentAsync(Host, "E:")));
    }

    [Fact]
    public void AGalleryTheLauncherDoesNotHandleAsksForNoWindow()
    {
        int before = Host.OpenedWindows.Count;
        new Launcher().Launch(Host, GalleryType.Search);
        // Gives an asynchronous open 200 ms to appear before the counts are compared.
        Thread.Sleep(200);
        Assert.Equal(before, Host.OpenedWindows.Count);
    }

    [Fact]
    public unsafe void TheActivationFactoryHandsOutALauncherForItsClassNameOnly()
    {
        nint factory = ABI.Exports.Photos.App.Collection.Module.GetActivationFactory("Photos.App.Collection.Launcher");
        nint instance;
        // Slot 6 follows IUnknown's three and IInspectable's three methods, so it is
        // IActivationFactory.ActivateInstance; 0 is S_OK, and the new object's pointer is written
        // to instance.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<nint, nint*, int>)(*(void***)factory)[6])(factory, &instance));

        Assert.IsType<Launcher>(WinRT.ComWrappersSupport.FindObject<Launcher>(instance));
        // A class name the module does not serve yields a null factory pointer.
        Assert.Equal(0, ABI.Exports.Photos.App.Collection.Module.GetActivationFactory("Photos.App.Collection.Gallery"));
    }
}
