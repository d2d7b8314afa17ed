namespace Photos.Telemetry.SessionSummary
{
    /// <summary>
    /// For tracking OneDrive sync client button interactions.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("F3F7C990-CD8D-5AE2-9570-403760C77E36")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SessionSummary.IOneDriveSyncInfo))]
    internal interface IOneDriveSyncInfo
    {
        /// <summary>
        /// The number of times the activity center was closed. ActivityCenterOpened below is a
        /// separate counter.
        /// </summary>
        void ActivityCenterClosed();

        void ActivityCenterOpened();

        /// <summary>
        /// The number of times a backup was started.
        /// </summary>
        void BackupStarted();

        /// <summary>
        /// The upload button was pressed
        /// </summary>
        void UploadButtonPressed();

        /// <summary>
        /// The number of times "View folder on web" button was pressed
        /// </summary>
        void ViewFolderOnWeb();

        /// <summary>
        /// The number of times "View item on web" button was pressed
        /// </summary>
        void ViewItemOnWeb();

        /// <summary>
        /// Total number of bytes uploaded to your OneDrive account. Cumulative (not subject to quota reduction from deletion).
        /// </summary>
        void TotalBytesUploaded(ulong step);

        /// <summary>
        /// The link and sign-in counters below are split by page and entry point. The button
        /// counters above are not.
        /// </summary>
        void GetMobileAppReferralLinkPressed(Page page, EntryPoint entryPoint);

        void OneDriveSyncClientSignInButtonPressed(Page page, EntryPoint entryPoint);

        void UpsellLinkPressed(Page page, EntryPoint entryPoint);
    }
}
