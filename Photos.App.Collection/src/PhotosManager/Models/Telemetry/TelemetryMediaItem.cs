/*
 * Holds an immutable snapshot of a media item's size, extension, image flag and whether OneDrive
 * provides it.
 */
using Photos.Models;
using Photos.WinRTProjection.IMedia;

namespace PhotosManager.Models.Telemetry;

/// <summary>
/// What telemetry records of a media item.
/// </summary>
public readonly struct TelemetryMediaItem
{
    /// <summary>
    /// IsProviderOneDrive is true only when the item's Provider equals Provider.OneDrive.
    /// </summary>
    public TelemetryMediaItem(IMediaItem mediaItem)
        : this(mediaItem.FileSize, mediaItem.Extension, mediaItem.IsImage, mediaItem.Provider == Provider.OneDrive)
    {
    }

    /// <summary>
    /// Lets callers build a snapshot from values they already have, such as deleted-item metadata.
    /// </summary>
    public TelemetryMediaItem(ulong fileSize, string extension, bool isImage, bool isProviderOneDrive)
    {
        FileSize = fileSize;
        Extension = extension;
        IsImage = isImage;
        IsProviderOneDrive = isProviderOneDrive;
    }

    public ulong FileSize { get; }

    public string Extension { get; }

    public bool IsImage { get; }

    public bool IsProviderOneDrive { get; }
}
