using Photos.Models;
using PhotosManager.Interfaces;

namespace PhotosManager.Models;

/// <summary>
/// What a gallery page shows and how it was reached.
/// </summary>
public class GalleryPageParameter(GalleryType galleryType, int scrollIndex, bool isSelectionMode, bool previousPageIsGallery, GalleryAction galleryAction) : IGalleryPageParameter
{
    public GalleryType GalleryType { get; } = galleryType;

    public int ScrollIndex { get; } = scrollIndex;

    public bool IsSelectionMode { get; } = isSelectionMode;

    public bool PreviousPageIsGallery { get; } = previousPageIsGallery;

    public GalleryAction GalleryAction { get; } = galleryAction;
}

/// <summary>
/// A gallery page showing one folder.
/// </summary>
public sealed class FolderGalleryPageParameter(ulong folderKey) : GalleryPageParameter(GalleryType.Folder, 0, false, previousPageIsGallery: true, GalleryAction.None)
{
    /// <summary>
    /// Folder pages always start at scroll index 0, outside selection mode, with
    /// previousPageIsGallery true.
    /// </summary>
    public ulong FolderKey { get; } = folderKey;
}

/// <summary>
/// The import gallery, for a device or a drive.
/// </summary>
public sealed class ImportGalleryPageParameter(string? deviceInformationId, string? driveId) : GalleryPageParameter(GalleryType.Import, 0, false, previousPageIsGallery: false, GalleryAction.None)
{
    /// <summary>
    /// Either id may be null, and import pages always set previousPageIsGallery false.
    /// UnifiedGalleryPage shows the device id and falls back to the drive id.
    /// </summary>
    public string? DeviceInformationId { get; } = deviceInformationId;

    public string? DriveId { get; } = driveId;
}
