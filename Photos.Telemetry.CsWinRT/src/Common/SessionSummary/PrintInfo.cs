using Windows.Graphics.Printing;

namespace Photos.Telemetry.SessionSummary
{
    /// <summary>
    /// Print-related information.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("AA7103E8-7548-54D3-A7BB-EE0681245811")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SessionSummary.IPrintInfo))]
    internal interface IPrintInfo
    {
        /// <summary>
        /// The number of the times a print preview image start event was received.
        /// </summary>
        void PreviewImageStart();

        /// <summary>
        /// The enum value for the print session close reason.
        /// </summary>
        void DialogClosed(PrintTaskCompletion closeReason);
    }
}
