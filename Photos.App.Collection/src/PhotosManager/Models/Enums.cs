/*
 * Enums for telemetry: how a selection was made, the result of a pictures library request, and
 * OneDrive file transfer actions.
 */
namespace PhotosManager.Models;

public enum SelectionEventType
{
    Single,
    Range,
    All,
}

public enum PicturesLibraryResult
{
    Success,
    AccessDenied,
    ScanLibraryTimeout,
}

public enum FileTransferAction
{
    CopyToOneDrive,
    MoveToOneDrive,
    MakeOnlineOnly,
    MakeAvailableOffline,
    ShareToOneDrive,
}
