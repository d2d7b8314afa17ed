/*
 * Lets callers look up media items and folders by key or by path, and list OneDrive sync roots.
 * HResultObject carries a result code together with a message.
 */
using System.Collections.Generic;
using Photos.Models;

namespace Photos.WinRTProjection.IMedia;

/// <summary>
/// The media items and folders of the store.
/// </summary>
public interface IMediaCollection
{
    /// <summary>
    /// Returns null when no item has the key.
    /// </summary>
    IMediaItem? getMediaItemByKey(ulong key);

    /// <summary>
    /// The item is looked up by its folder path and its file name together.
    /// </summary>
    IMediaItem? getMediaItemByPath(string folderPath, string name);

    IMediaFolder? getMediaFolderByKey(ulong key);

    /// <summary>
    /// Returns null when no folder has the path.
    /// </summary>
    IMediaFolder? getMediaFolderByPath(string path);

    IEnumerable<IOneDriveSyncRoot> GetOneDriveSyncRoots();
}

public interface IMediaItem
{
    ulong FileSize { get; }

    string Extension { get; }

    bool IsImage { get; }

    Provider Provider { get; }
}

public interface IMediaFolder
{
    string Path { get; }

    Provider Provider { get; }
}

public interface IOneDriveSyncRoot
{
    bool IsPersonal { get; }
}

public sealed class HResultObject
{
    public int code;

    public string message = string.Empty;
}
