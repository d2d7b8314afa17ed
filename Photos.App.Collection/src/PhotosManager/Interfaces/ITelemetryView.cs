using System.Diagnostics;

namespace PhotosManager.Interfaces;

/// <summary>
/// A page as telemetry sees it.
/// </summary>
public interface ITelemetryView
{
    string PageName { get; }

    ulong? FolderKey { get; }

    bool IsOneDriveFolder { get; }

    uint InteractionCount { get; set; }

    uint FocusGainCount { get; set; }

    /// <summary>
    /// A Stopwatch, so focus time builds up by starting and stopping it rather than being set.
    /// </summary>
    Stopwatch TimeSpentFocused { get; }
}
