using System.Threading.Tasks;
using Photos.Models;
using PhotosManager.Models;

namespace PhotosManager.Interfaces;

/// <summary>
/// Opens the collection's windows for the launches the host asks for.
/// </summary>
public interface ICollectionLauncher
{
    Task LaunchSettingsAsync();

    Task LaunchOneDriveAsync(GalleryAction galleryAction, bool deferFREToNextAppStart);

    Task LaunchCollectionAsync(GalleryPageParameter parameter, bool deferFREToNextAppStart);

    /// <summary>
    /// Import is reached by a device information id or by a drive id, the two ids
    /// ImportGalleryPageParameter carries.
    /// </summary>
    Task LaunchImportForDeviceAsync(string deviceInformationId);

    Task LaunchImportForMediaContentAsync(string driveId);
}
