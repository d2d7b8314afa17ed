using System;
using Windows.ApplicationModel.Activation;

namespace Photos.Telemetry.SessionSummary
{
    /// <summary>
    /// Tracks app activation information for the entire session.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("BABAE04C-D0E8-5937-9A38-0248F7030395")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SessionSummary.IAppLaunchInfo))]
    internal interface IAppLaunchInfo
    {
        /// <summary>
        /// Sets the time that has passed since the app process started.
        /// </summary>
        void TimeSinceAppStartMs(ulong timeSinceAppStartMs);

        /// <summary>
        /// Sets the ActivationKind that caused the app to start
        /// </summary>
        void ActivationKind(ActivationKind activationKind);

        /// <summary>
        /// Sets the app's ApplicationExecutionState before being activated.
        /// </summary>
        void ApplicationExecutionState(ApplicationExecutionState applicationExecutionState);

        /// <summary>
        /// Sets the calling app's name, if available.
        /// </summary>
        void CallingAppName(string callingAppName);

        /// <summary>
        /// Sets the calling app's Correlation Vector, if available.
        /// </summary>
        void CallingAppCorrelationVector(string callingAppCorrelationVector);

        /// <summary>
        /// Sets the file extension used for a file activation scenario.
        /// </summary>
        void FileExtension(string fileExtension);

        /// <summary>
        /// Sets the protocol Uri scheme for a protocol activation.
        /// </summary>
        void ProtocolUriScheme(string protocolUriScheme);

        /// <summary>
        /// Sets whether the app was launched as a background task.
        /// </summary>
        void IsBackgroundLaunched(bool isBackgroundLaunched);
    }
}
