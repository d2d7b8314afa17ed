using System;

namespace PhotosManager.Views.Controls;

/// <summary>
/// How an in-app notification was closed.
/// </summary>
public sealed class InAppNotificationClosedEventArgs(InAppNotificationDismissKind dismissKind) : EventArgs
{
    public InAppNotificationDismissKind DismissKind { get; } = dismissKind;
}

public enum InAppNotificationDismissKind
{
    /// <summary>
    /// Default is the value zero, so an unset kind reads as Default, not User.
    /// </summary>
    Default,
    Programmatic,
    User,
}
