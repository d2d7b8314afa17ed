using System;
using Photos.Telemetry.SessionSummary.Collections;

namespace Photos.Telemetry.SessionSummary
{
    /// <summary>
    /// Provides services for tracking and logging session-wide telemetry data.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("536339E9-93F5-55A1-86D9-BE61EFD3F7C0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SessionSummary.ISessionService))]
    internal interface ISessionService
    {
        /// <summary>
        /// Initializes the SessionService instance and all tracking components loggers.
        /// </summary>
        void Initialize();

        /// <summary>
        /// Gets whether the SessionService instance and all tracking components loggers are initialized.
        /// </summary>
        bool IsInitialized();
        /// <summary>
        /// Gets the SessionId for a specific app session.
        /// </summary>
        Guid SessionId { get; }

        /// <summary>
        /// Logs the current session data.
        /// </summary>
        void Log();
    }
}
