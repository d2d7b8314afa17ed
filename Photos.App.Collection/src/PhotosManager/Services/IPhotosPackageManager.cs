namespace PhotosManager.Services;

/// <summary>
/// Tells which Photos packages are installed; handed in by the host.
/// </summary>
public interface IPhotosPackageManager
{
    bool CheckIfPackageIsInstalled(PhotosPackageType packageType);
}

/// <summary>
/// Only one package type, so PhotosLegacy is also its default value.
/// </summary>
public enum PhotosPackageType
{
    PhotosLegacy,
}
