namespace Photos.Telemetry.SessionSummary
{
    /// <summary>
    /// Tracks clipchamp related information for the entire session.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("397379BF-166C-59DA-BF46-90C7369458B5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SessionSummary.IClipchampInfo))]
    internal interface IClipchampInfo
    {
        /// <summary>
        /// The number of times the pop up was closed.
        /// </summary>
        void PopUpClosed(Page page);

        /// <summary>
        /// The number of times the pop up was opened.
        /// </summary>
        void PopUpOpened(Page page);

        /// <summary>
        /// The number of times clipchamp was opened.
        /// </summary>
        void OpenClipchamp(Page page, string clipChampEntryPoint);

        /// <summary>
        /// The number of times clipchamp install CTA was pressed.
        /// </summary>
        void InstallClipchamp(Page page, string clipChampEntryPoint);
    }
}
