/*
 * Declares the Windows Runtime interface for a launcher's instance methods. These methods open a
 * gallery, start an import for a device or a drive, and configure services, and each one takes the
 * app service provider as its first argument.
 */
#pragma warning disable
namespace ABI.Impl.Photos.App.Collection
{
    /// <summary>
    /// The Guid identifies this interface to WinRT, and the helper-type attribute names the ABI
    /// class that marshals its calls.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.App.Collection")]
    [global::System.Runtime.InteropServices.Guid("45C9A7CC-8E8B-53B5-BD1D-6A6658A2D0D1")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.App.Collection.ILauncherClass))]
    internal interface ILauncherClass
    {
        void Launch(global::SharedServices.IPhotosAppServiceProvider appServiceProvider, global::Photos.Models.GalleryType galleryType, global::Photos.Models.GalleryAction galleryAction, bool deferFREToNextAppStart);

        void LaunchImportForDeviceAsync(global::SharedServices.IPhotosAppServiceProvider appServiceProvider, string deviceInformationId);

        void LaunchImportForMediaContentAsync(global::SharedServices.IPhotosAppServiceProvider appServiceProvider, string driveId);

        void EnsureServicesAreConfigured(global::SharedServices.IPhotosAppServiceProvider appServiceProvider);
    }
}
#pragma warning restore
