using System;

namespace Photos.App.Collection.Services;

/// <summary>
/// Suspension state.
/// </summary>
internal class SuspensionState
{
    /// <summary>
    /// The page navigation state.
    /// </summary>
    public object? Data { get; set; }

    /// <summary>
    /// When the app was suspended.
    /// </summary>
    public DateTime SuspensionDate { get; set; }

    /// <summary>
    /// Leaves Data null and SuspensionDate at DateTime.MinValue until a caller sets them.
    /// </summary>
    public SuspensionState()
    {
    }
}
