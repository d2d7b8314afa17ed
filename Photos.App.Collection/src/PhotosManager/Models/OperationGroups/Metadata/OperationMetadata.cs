namespace PhotosManager.Models.OperationGroups.Metadata;

/// <summary>
/// An operation on a media item of the collection.
/// </summary>
public sealed class MediaItemOperationMetadata(ulong mediaItemKey, bool isOriginalProviderOneDrive) : IOperationMetadata
{
    public ulong MediaItemKey { get; } = mediaItemKey;

    public bool IsOriginalProviderOneDrive { get; } = isOriginalProviderOneDrive;
}

/// <summary>
/// An operation that wrote a file into a folder of the collection.
/// </summary>
public sealed class StorageFileOperationMetadata(ulong destinationFolderKey, string name) : IOperationMetadata
{
    /// <summary>
    /// One file per operation, each with its own destination key, so a group's files may land in
    /// different folders.
    /// </summary>
    public ulong DestinationFolderKey { get; } = destinationFolderKey;

    public string Name { get; } = name;
}

/// <summary>
/// An operation that deleted a media item, with what it was.
/// </summary>
public sealed class DeletedMediaItemOperationMetadata(ulong fileSize, string extension, bool isImage, bool isOriginalProviderOneDrive) : IOperationMetadata
{
    /// <summary>
    /// The same fields TelemetryMediaItem holds, so a deleted item's details can be recorded
    /// without the item.
    /// </summary>
    public ulong FileSize { get; } = fileSize;

    public string Extension { get; } = extension;

    public bool IsImage { get; } = isImage;

    public bool IsOriginalProviderOneDrive { get; } = isOriginalProviderOneDrive;
}
