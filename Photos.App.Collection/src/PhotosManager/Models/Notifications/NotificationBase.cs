/*
 * Defines an abstract base for in-app notifications and one empty sealed subclass for each
 * notification kind.
 */
namespace PhotosManager.Models.Notifications;

/// <summary>
/// An in-app notification; telemetry tells them apart by type.
/// </summary>
public abstract class NotificationBase
{
}

/// <summary>
/// The subclasses have no members, so only their runtime type tells one kind from another.
/// </summary>
public sealed class AddFolderNotification : NotificationBase;

public sealed class ExternalCopyNotification : NotificationBase;

public sealed class CopyNotification : NotificationBase;

public sealed class DeleteNotification : NotificationBase;

public sealed class ImportNotification : NotificationBase;

public sealed class ImportDeleteNotification : NotificationBase;

public sealed class ImportDiscoveryNotification : NotificationBase;

public sealed class MoveNotification : NotificationBase;

public sealed class StorageFileSaveNotification : NotificationBase;
