namespace Photos.Telemetry.SessionSummary
{
    /// <summary>
    /// For tracking OneDrive Online Sign In and OneDrive Online Sign Out
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("FDBB328F-9330-5DDA-8AA0-313D21EB4503")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SessionSummary.IOneDriveOnlineInfo))]
    internal interface IOneDriveOnlineInfo
    {
        /// <summary>
        /// The number of times the albums link was pressed. Unlike the sign-in counters below, it
        /// is not split by page or entry point.
        /// </summary>
        void AlbumsLinkPressed();

        /// <summary>
        /// The number of times the memories link was pressed, not split by page.
        /// </summary>
        void MemoriesLinkPressed();

        /// <summary>
        /// The number of times OneDrive Sign In to OneDrive Online was pressed
        /// </summary>
        void OneDriveOnlineSignInButtonPressed(Page page, EntryPoint entryPoint);

        /// <summary>
        /// The number of times OneDrive Sign Out to OneDrive Online was pressed
        /// </summary>
        void OneDriveOnlineSignOutButtonPressed(Page page, EntryPoint entryPoint);
    }
}
