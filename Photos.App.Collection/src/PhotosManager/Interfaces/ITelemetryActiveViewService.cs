using System;

namespace PhotosManager.Interfaces;

/// <summary>
/// Tracks the active view of each window for telemetry.
/// </summary>
public interface ITelemetryActiveViewService
{
    (ITelemetryView incomingView, ITelemetryView? outgoingView)? SetActiveViewByNavigation(Type pageType, object? parameter);

    /// <summary>
    /// The Try form reports through its bool whether the count was raised.
    /// </summary>
    bool TryIncrementActiveViewInteraction();
}
