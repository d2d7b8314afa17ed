namespace Photos.Telemetry.SessionSummary
{
    /// <summary>
    /// Tracks user interactions and navigation throughout the Photos app session.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("89B965C9-B0CC-5C1A-96B2-A6AF68D05547")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfo))]
    internal interface IGeneralInfo
    {
        // =====================
        // File Operations
        // =====================
        /// <summary>
        /// The number of times items were deleted from OneDrive.
        /// </summary>
        void Delete_OneDrive();
        /// <summary>
        /// The number of times items were deleted.
        /// </summary>
        void Delete();
        /// <summary>
        /// The number of times OneDrive was disabled.
        /// </summary>
        void DisableOneDrive();
        /// <summary>
        /// The number of times the confirm delete dialog was disabled.
        /// </summary>
        void DisableShowConfirmDeleteDialog();
        /// <summary>
        /// The number of times items were dragged and dropped onto Photos.
        /// </summary>
        void DragAndDrop();

        /// <summary>
        /// The number of times the edit option was selected.
        /// </summary>
        void Edit();

        // =====================
        // Settings Toggles
        // =====================
        /// <summary>
        /// The number of times OneDrive was enabled.
        /// </summary>
        void EnableOneDrive();
        /// <summary>
        /// The number of times enable confirm delete dialog was enabled.
        /// </summary>
        void EnableShowConfirmDeleteDialog();

        /// <summary>
        /// The number of times a user entered selection mode by triggering the selection mode action.
        /// </summary>
        void EnterSelectionMode();

        // =====================
        // Core App Features
        // =====================
        /// <summary>
        /// The number of times a user made an item favorite.
        /// </summary>
        void Favorite();
        /// <summary>
        /// The number of times a file's date time taken was changed.
        /// </summary>
        void FileDateTakenChange();

        /// <summary>
        /// The number of times the user clicked the link to initiate iCloud setup to install the store version
        /// </summary>
        void GetICloudStoreLinkPressed();

        // =====================
        // Import & Export
        // =====================
        /// <summary>
        /// The number of times the user imported.
        /// </summary>
        void Import();
        /// <summary>
        /// The number of times the user imported bytes.
        /// </summary>
        void ImportBytes();
        /// <summary>
        /// The number of times the user imported from a folder.
        /// </summary>
        void ImportFromFolder();

        // =====================
        // Preview Program
        // =====================
        void JoinPreviewProgram();

        /// <summary>
        /// The total number of times launch Windows Settings search page.
        /// </summary>
        void LaunchWindowsSearchSettings();

        /// <summary>
        /// The number of times the user left the preview program, the counterpart of
        /// JoinPreviewProgram.
        /// </summary>
        void LeavePreviewProgram();

        /// <summary>
        /// The number of times a user left selection mode by either triggering the selection mode action or triggering cancel.
        /// </summary>
        void LeaveSelectionMode();

        // =====================
        // Navigation
        // =====================
        /// <summary>
        /// The number of times a user launched the Photos listing in the Microsoft Store.
        /// </summary>
        void NavigateToStore();

        /// <summary>
        /// The number of times a user opened the settings page.
        /// </summary>
        void NavigateToSettings();

        /// <summary>
        /// The number of times a user hit the OpenFileLocation action.
        /// </summary>
        void OpenFileLocation();

        /// <summary>
        /// The number of times a user opened the folder view.
        /// </summary>
        void OpenFolderView();

        // =====================
        // Legal & Privacy
        // =====================
        /// <summary>
        /// The number of times the license terms page was opened.
        /// </summary>
        void OpenLicenseTermsPage();

        /// <summary>
        /// The number of times the privacy dashboard page was opened.
        /// </summary>
        void OpenManagePrivacyPage();

        /// <summary>
        /// The number of times the privacy statement was opened.
        /// </summary>
        void OpenPrivacyStatementPage();

        /// <summary>
        /// The number of times the consumer health policy was opened.
        /// </summary>
        void OpenConsumerHealthPolicy();

        /// <summary>
        /// The number of times the services agreement page was opened.
        /// </summary>
        void OpenServicesAgreementPage();

        /// <summary>
        /// The number of times the user opened the Photos web help page.
        /// </summary>
        void OpenWebPhotosHelpPage();

        /// <summary>
        /// The number of times a user used the paste action.
        /// </summary>
        void Paste();

        /// <summary>
        /// Whether the user saw welcome experience.
        /// </summary>
        void SawFRE();

        /// <summary>
        /// The number of times the user chose to send feedback.
        /// </summary>
        void SendFeedback();

        /// <summary>
        /// The number of times iCloud setup was started, tracked separately from
        /// GetICloudStoreLinkPressed.
        /// </summary>
        void SetUpICloudStarted();

        /// <summary>
        /// The number of times a user started a slideshow.
        /// </summary>
        void Slideshow();

        /// <summary>
        /// The number of telemetry events logged.
        /// </summary>
        void TelemetryEventLogged();

        /// <summary>
        /// Total focus ticks on the window, for engagement/duration analysis.
        /// </summary>
        void TotalFocusTicks();

        /// <summary>
        /// The number of times a user unfavorited an item.
        /// </summary>
        void Unfavorite();

        /// <summary>
        /// The number of times the user started cast to device.
        /// </summary>
        void ViewerCastToDevice();

        /// <summary>
        /// The number of times the user manually toggled repeat off.
        /// </summary>
        void ViewerRepeatVideoToggleOff();

        /// <summary>
        /// The number of unique Photos windows opened.
        /// </summary>
        void WindowsOpened(uint count);
        
        /// <summary>
        /// The number of times a user withdrew their consent for face recognition.
        /// </summary>
        void WithdrawConsentForFaceRecognition();

        /// <summary>
        /// The number of times the user copied all OCR text.
        /// </summary>
        void OcrCopyAllText();

        // =====================
        // UI Events
        // =====================
        /// <summary>
        /// The number of times copy was clicked.
        /// </summary>
        void Copy(Page page);
        /// <summary>
        /// The number of times copy as path was used, split by the page it was used on.
        /// </summary>
        void CopyAsPath(Page page);
        /// <summary>
        /// The number of times an item was opened in File Explorer, split by page.
        /// </summary>
        void OpenInFileExplorer(Page page);

        /// <summary>
        /// The number of times a user shared OneDrive items.
        /// </summary>
        void Share_OneDrive(Page page);

        /// <summary>
        /// The number of times a user selected "Share" from the contextual menu on an item.
        /// </summary>
        void Share(Page page);
        /// <summary>
        /// The open and close counters below take a page and an entry point, so the same menu or
        /// notification is counted separately for each place it was reached from. Opened and Closed
        /// are separate calls and are not paired or checked against each other here.
        /// </summary>
        void ContextMenuClosed(Page page, EntryPoint entryPoint);
        /// <summary>
        /// The number of times a context menu was opened, by page and entry point.
        /// </summary>
        void ContextMenuOpened(Page page, EntryPoint entryPoint);
        /// <summary>
        /// The number of times a menu was closed, by page and entry point.
        /// </summary>
        void MenuClosed(Page page, EntryPoint entryPoint);
        /// <summary>
        /// The number of times a menu was opened, by page and entry point.
        /// </summary>
        void MenuOpened(Page page, EntryPoint entryPoint);
        /// <summary>
        /// The number of times a notification was closed, by page and entry point.
        /// </summary>
        void NotificationClosed(Page page, EntryPoint entryPoint);

        /// <summary>
        /// The number of times a notification was opened, by page and entry point.
        /// </summary>
        void NotificationOpened(Page page, EntryPoint entryPoint);
    }
}
