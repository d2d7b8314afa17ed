using Photos.Telemetry;
using Photos.Telemetry.SessionSummary;

namespace PhotosCore.Telemetry;

/// <summary>
/// The app's telemetry loggers; handed in by the host.
/// </summary>
public interface ITelemetry
{
    IAppTelemetryLog TelemetryLog { get; }

    /// <summary>
    /// A concrete class, unlike the interface-typed log above.
    /// </summary>
    SessionService SessionService { get; }
}
