#pragma warning disable 0105
using Microsoft.UI.Xaml;
using Photos.Models;
using Photos.Telemetry;
using Photos.Telemetry.Dialogs;
using Photos.Telemetry.Menus;
using Photos.Telemetry.Notifications;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Diagnostics;
using Windows.Graphics.Printing;

#pragma warning disable 0169

#nullable enable

namespace Photos.Telemetry
{
    /// <summary>
    /// Members are numbered implicitly from 0 in declaration order. Unknown is 0 and is the
    /// default, None is 9, and SecondaryButton is 15. A WinRT enum crosses the boundary as its
    /// integer, so inserting or reordering members changes the number a receiver sees for every
    /// later member. WinRTExposedType supplies EnumTypeDetails so a value can be boxed and handed
    /// to WinRT.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Telemetry.CloseAction>))]
    public enum CloseAction
    {
        Unknown,
        Cancel,
        Complete,
        Error,
        GetMoreStorage,
        GoBack,
        ContinueAnyway,
        Dismiss,
        PointerExit,
        None,
        Activate,
        Cancelled,
        Fail,
        ClickX,
        PrimaryButton,
        SecondaryButton,
    }
    /// <summary>
    /// Numbered 0 to 44 in declaration order: Add is 0, Share is 12 and
    /// DialogOpened_VideoEditorStartMenu is 44. New names keep existing numbers only when appended
    /// after the last member. Dialog, notification and operation-group methods below take it beside
    /// EntryPoint and CloseAction.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Telemetry.CommandName>))]
    public enum CommandName
    {
        Add,
        Copy,
        Delete,
        Import,
        Move,
        Undo,
        BackupToOneDrive,
        Create,
        FRE,
        Remove,
        Rename,
        Resize,
        Share,
        VideoEditorStartMenu,
        CopyToOneDriveStorageFull,
        MoveToOneDriveStorageFull,
        ImportToOneDriveStorageFull,
        CopyExternalFilesToOneDriveStorageFull,
        MoveInternalFilesToOneDriveStorageFull,
        Discover,
        DeleteSearchData,
        LocationConsent,
        ImageCategorizationConsent,
        NavigateToStore,
        ImportRetry,
        SaveMoodboardImage,
        HeicCodecMissing,
        PhotosLegacy,
        MobileDeviceMissingFiles,
        RunningOutOfSpace,
        SignInToOneDriveSync,
        GraphSignIn,
        FilterOptions,
        LocalSemanticSearch,
        LearnMore,
        FileSave,
        AddFolder,
        SaveFile,
        CopyToOneDrive,
        MoveToOneDrive,
        MakeOnlineOnly,
        MakeAvailableOffline,
        ShareToOneDrive,
        FRESlideshow,
        DialogOpened_VideoEditorStartMenu,
    }
    /// <summary>
    /// Each settings toggle gets separate Enable and Disable members rather than one member plus a
    /// flag. With implicit numbering, Context_FolderOpenFileLocation is 0 and the default, Paste is
    /// 6, and LaunchWindowsSearchSettings is 60. Command_Basic and Command_BasicWithTrigger take it
    /// as contextAction.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Telemetry.Command_BasicActions>))]
    public enum Command_BasicActions
    {
        Context_FolderOpenFileLocation,
        Context_ViewOneDriveFolderOnWeb,
        Context_Print,
        Context_Copy,
        Context_CopyAsPath,
        Context_OpenInFoldersPage,
        Paste,
        Edit,
        Settings_GetPhotosLegacy,
        Settings_OpenWindowsManageDataSettings,
        Settings_GoToAlbums,
        Settings_EnableShowGalleryTileAttributes,
        Settings_DisableShowGalleryTileAttributes,
        Settings_EnableShowFolderAndSubfoldersContent,
        Settings_DisableShowFolderAndSubfoldersContent,
        Settings_EnableGeolocationConsent,
        Settings_DisableGeolocationConsent,
        Settings_EnableImageCategorizationConsent,
        Settings_DisableImageCategorizationConsent,
        Settings_EnableiCloud,
        Settings_DisableiCloud,
        Settings_EnableShowConfirmDeleteDialog,
        Settings_DisableShowConfirmDeleteDialog,
        Settings_EnableOneDrive,
        Settings_DisableOneDrive,
        Settings_OneDriveSyncAutoSignOnToggle,
        Settings_OpenOneDriveManageDataSettings,
        Settings_HeifExtension,
        Settings_OpenWebPhotosHelpPage,
        Settings_OpenManagePrivacyPage,
        Settings_OpenPrivacyStatementPage,
        Settings_OpenConsumerHealthPolicy,
        Settings_OpenLicenseTermsPage,
        Settings_OpenServicesAgreementPage,
        Settings_SendFeedback,
        Settings_DisplayFilmstrip,
        Settings_HideFilmstrip,
        Settings_EnableBackgroundProcess,
        Settings_DisableBackgroundProcess,
        Import_EnableShowSelectedOnly,
        Import_DisableShowSelectedOnly,
        RetryImportConnectionAccess,
        OneDriveAlbumsLink,
        NavigateToSettings,
        GetICloudStoreLinkPressed,
        SetUpICloudStarted,
        OpenInViewer,
        DismissRecentSearch,
        SearchStartOver,
        SearchOffline,
        SearchRetry,
        OpenSearchResultsByOneDrivePage,
        ViewOneDriveItemOnWeb,
        RemoveOneDriveOnlineAccount,
        OpenOneDriveSyncAccountSettings,
        OpenOneDriveOnlineAccountSettings,
        Settings_EnableAutoScanImageForText,
        Settings_DisableAutoScanImageForText,
        ShowSubfolderContent,
        HideSubfolderContent,
        LaunchWindowsSearchSettings,
    }
    /// <summary>
    /// Tells Command_ItemChanged which property its changeFrom and changeTo strings describe.
    /// Values run from ItemFilterChanged (0) to ItemLayoutSizeChanged (4).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Telemetry.Command_ItemChangeTypes>))]
    public enum Command_ItemChangeTypes
    {
        ItemFilterChanged,
        ItemSortKeyChanged,
        ItemSortDirectionChanged,
        ItemLayoutViewChanged,
        ItemLayoutSizeChanged,
    }
    /// <summary>
    /// None is 0, so an unset EntryPoint reads as None; VideoEditor is 32. Command, dialog, menu,
    /// notification and sign-in methods take it to record where an action began.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Telemetry.EntryPoint>))]
    public enum EntryPoint
    {
        None,
        AppBar,
        Context,
        TeachingTip,
        SearchPage,
        Viewer,
        Widget,
        TransportControl,
        Filmstrip,
        Zoom,
        CommandBar,
        EmptyState,
        FirstRunExperience,
        GalleryContext,
        Navigation,
        OneDriveQuotaWidget,
        Banner,
        OneDriveUpsellAtFullStorageDialog,
        SettingsPage,
        Tile,
        DragAndDrop,
        Shortcut,
        Dialog,
        SCOOBE,
        Scrollbar,
        Timeline,
        QuotaWidgetManageStorage,
        OutOfSpaceDialog,
        VideoEditorStartMenu,
        SearchBox,
        FRESlideshow,
        MediaStrip,
        VideoEditor,
    }
    /// <summary>
    /// The Guid attribute fixes the interface ID used to find this interface on a WinRT object.
    /// WindowsRuntimeHelperType names the ABI type that marshals its calls. Changing either stops
    /// calls from reaching an implementation that uses the existing ID.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [System.Runtime.InteropServices.Guid("80093ab0-1c60-5184-94ca-7d67272b43ca")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.IAIServiceTelemetry))]
    public interface IAIServiceTelemetry
    {
        /// <summary>
        /// Start events take only modelName. The matching Complete and Failed events add
        /// timeConsumedInMs as an unsigned value, so the caller measures the duration and cannot
        /// report a negative one.
        /// </summary>
        void LogAIModelPreloadStartEvent(string modelName);
        void LogAIModelPreloadCompleteEvent(string modelName, ulong timeConsumedInMs);
        void LogAIModelDownloadStartEvent(string modelName);
        void LogAIModelDownloadCompleteEvent(string modelName, ulong timeConsumedInMs);
        void LogAIModelDownloadFailedEvent(string modelName, string message, ulong timeConsumedInMs);
        /// <summary>
        /// errorCode is typed System.Exception because the projection maps a WinRT HResult to an
        /// exception, so the code reaches the receiver through that object.
        /// </summary>
        void LogAIServiceErrorEvent(global::System.Exception errorCode, string errorData, string message);
    }
    /// <summary>
    /// The broadest event sink. IList parameters cross as WinRT vectors and IDictionary as a map,
    /// so AppState's packages, flights and filters, and the contentIds lists, are marshaled element
    /// by element. Its Guid and helper type must stay in step with the implementation, like those
    /// of the other interfaces.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [System.Runtime.InteropServices.Guid("0ffbf9e7-a7dc-5b0a-952b-b2645c715fc0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.IAppTelemetryLog))]
    public interface IAppTelemetryLog
    {
        /// <summary>
        /// Activation data comes as the IActivatedEventArgs interface, so any activation kind can
        /// be passed. appTheme is a XAML ElementTheme value, not a string.
        /// </summary>
        void AppLaunched(Windows.ApplicationModel.Activation.IActivatedEventArgs activatedEventArgs, Microsoft.UI.Xaml.ElementTheme appTheme);
        void ProtocolActivated(Windows.ApplicationModel.Activation.IActivatedEventArgs activatedEventArgs, bool isStartupLaunch);
        /// <summary>
        /// expVersion and expTimestamp are signed 64-bit values, while flights and filters are a
        /// string list and a string-to-string map. An empty list or map is still a valid argument
        /// to marshal.
        /// </summary>
        void AppState(IList<global::Windows.ApplicationModel.Package> installedOptionalPackages, IList<string> flights, IDictionary<string, string> filters, long expVersion, long expTimestamp, string expImpressionId, string ctacRing);
        /// <summary>
        /// WindowClosed takes the same ulong windowId, which lets the open and close events for one
        /// window be matched. Height and width are doubles.
        /// </summary>
        void WindowOpened(ulong windowId, global::Photos.Models.WindowActivationKind windowActivationKind, double windowHeight, double windowWidth);
        void WindowClosed(ulong windowId);
        void WindowCount(uint count);
        void AlbumsImported(uint count);
        /// <summary>
        /// Takes one cumulative ProviderMediaItemData plus one each for the iCloud, OneDrive and
        /// local providers. iCloudConnected and oneDriveConnected are uint rather than bool.
        /// </summary>
        void CollectionLoaded(ulong timeSinceCollectionLoadStartedMs, global::Photos.Telemetry.ProviderMediaItemData cumulativeInfo, ulong hardDriveUsedStorageBytes, ulong hardDriveSizeBytes, uint iCloudConnected, global::Photos.Telemetry.ProviderMediaItemData iCloudInfo, uint oneDriveConnected, global::Photos.Telemetry.ProviderMediaItemData oneDriveInfo, global::Photos.Telemetry.ProviderMediaItemData localInfo, bool isFullLoad);
        void ViewChanged(string currView, ulong focusMs, uint focusGains, uint interactionCount, double windowHeight, double windowWidth, bool isOneDriveFolder);
        void PageVisibleComplete(ulong loadMs, bool isUserInterrupted, string providerNameToCountInInitialVisibleBatch);
        void FolderGalleryPageEntered(string folderPath, string provider, uint subfolderCount, uint fileCount, ulong newestItemUtcMs, ulong oldestItemUtcMs);
        void SourceCreateCompleted(bool wasUserCancelled, bool wasError, ulong elapsedMs);
        void RichViewSelectionStateChanged(global::Photos.Telemetry.EntryPoint entryPoint, string selectionType, uint count, uint currentBatchCount, uint prevSelectedCount, bool isSelect);
        void OneDriveSyncClientSignInButtonPressed(global::Photos.Telemetry.EntryPoint entryPoint, IList<string> accountTypes);
        void OneDriveOnlineSignInOrSignOutButtonPressed(global::Photos.Telemetry.EntryPoint entryPoint, bool isSignInAttempt);
        void OneDriveOnlineSignInStatus(global::Photos.Telemetry.EntryPoint entryPoint, bool isAutologin, bool isSuccessfulSignIn, bool isSignInAttempt);
        void OneDriveUpsellLinkPressed(global::Photos.Telemetry.EntryPoint entryPoint, ulong oneDriveUsedStorageBytes, ulong oneDrivePlanSizeBytes, string quotaStatus);
        void GenAiSignInStatus(bool hasSignedIn);
        void OneDriveMemoriesImpression(string tiles);
        void LearnMoreLinkClicked(global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.EntryPoint entryPoint, string source);
        void SettingsStatus(bool isEnteringSettings, string appTheme, bool isShowGalleryTileAttributesEnabled, bool isShowFolderAndSubfoldersContentEnabled, bool isiCloudEnabled, bool isDeDupEnabled, bool isDeleteDialogEnabled, bool isOneDriveEnabled, uint onedriveConnected, bool isMouseScrollWheelZoomEnabled, bool isZoomFitViewEnabled, bool isOneDriveQuotaViewExpanded, bool isGeolocationConsentEnabled, bool isImageCategorizationConsentEnabled);
        void Import(global::Photos.Telemetry.ImportDeviceInfo deviceInfo, global::Photos.Telemetry.ImportEventStatusTypes importEventStatus, bool shouldDeleteAfterImport);
        void ImportStageStart(global::Photos.Telemetry.ImportDeviceInfo deviceInfo, global::Photos.Telemetry.ImportStageTypes stage);
        /// <summary>
        /// hResultCode is a signed int, so a failure HRESULT, whose top bit is set, arrives as a
        /// negative number while success codes are zero or positive.
        /// </summary>
        void ImportStageComplete(global::Photos.Telemetry.ImportDeviceInfo deviceInfo, global::Photos.Telemetry.ImportStageTypes stage, ulong loadMs, uint count, int hResultCode, ulong minimumMsSinceDevicePluggedIn);
        /// <summary>
        /// Unlike the start and complete stage events, this takes no ImportDeviceInfo. Progress is
        /// carried by successfulItemCount against totalItemCount, for example 40 of 100.
        /// </summary>
        void ImportStageCancelled(global::Photos.Telemetry.ImportStageTypes stage, ulong elapsedMsSinceStageStarted, uint successfulItemCount, uint totalItemCount, ulong oneDriveBytesPotentiallyUploaded);
        /// <summary>
        /// Splits item statistics into five ImportItemInfo groups: cumulative, photo, video,
        /// sibling and side-car. It also takes the overall loadMs and the target folder name.
        /// </summary>
        void ImportCompleteSummary(global::Photos.Telemetry.ImportDeviceInfo deviceInfo, global::Photos.Telemetry.ImportItemInfo cumulativeInfo, global::Photos.Telemetry.ImportItemInfo photoInfo, global::Photos.Telemetry.ImportItemInfo videoInfo, global::Photos.Telemetry.ImportItemInfo siblingInfo, global::Photos.Telemetry.ImportItemInfo sideCarInfo, ulong loadMs, string targetFolderName);
        void ImportDepthLimit(global::Photos.Telemetry.ImportDeviceInfo deviceInfo, global::Photos.Telemetry.ImportStageTypes stage, uint depthLimit);
        void ImportDiscoveryCompleteSummary(uint largestFolderSize, ulong longestFolderFetchTimeMs);
        void ImportErrorIfError(int hResultCode, global::Photos.Telemetry.ImportStageTypes stage, ulong minimumMsSinceDevicePluggedIn);
        void TimelineMarkerMoved(double oldProportionOfTimeline, double newProportionOfTimeline, string oldSecondaryLabel, string newSecondaryLabel);
        void ThemeModeUpdated(global::Photos.Telemetry.EntryPoint entryPoint, string appTheme, string newAppTheme, string osTheme);
        void TryInstallOrLaunchClipchampButtonPressed(global::Photos.Telemetry.EntryPoint entryPoint, string clipchampEntryPoint, bool isClipchampInstalled);
        void MoodboardPromptExecuted(string inputLanguage, IList<string> enhancementsAdded, string executionType, uint creativityLevel, string promptSuggestionTitle);
        void MoodboardPromptEnhancementImpression(IList<string> enhancementsAdded);
        void MoodboardImageLoaded(ulong newImageGenerationMs, ulong preparePromptMs, int hResultCode, string errorMessage, bool isImageVariation, bool isUserInterrupted, string serializedModerationScore);
        void LogDialogOpened_MoodboardSaveFile(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, uint itemCount);
        void LogDialogClosed_MoodboardSaveFile(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CloseAction closeAction, uint itemCount);
        void LogMoodboardOpenInViewer(uint itemCount, global::Photos.Telemetry.EntryPoint entryPoint);
        void CategorizationServerInitializeStarted(string serverInitializationSessionId);
        void CategorizationServerInitializeSuccess(string serverInitializationSessionId);
        void CategorizationServerInitializeFailure(string serverInitializationSessionId, int hResultCode);
        void PackageInstallStarted(string packageInstallSessionId, string packageFamilyName);
        void PackageInstallUnableToStart(string packageStoreId, int hResultCode);
        void PackageInstallStatusChanged(string packageInstallSessionId, string packageFamilyName, int newState);
        void DialogOpened(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName);
        /// <summary>
        /// WinRT metadata needs a distinct name for each overload, so the Overload attribute gives
        /// this method the ABI name DialogClosed and the next one DialogClosed2. C# callers choose
        /// by argument list, and renaming either string changes which ABI method a call binds to.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("DialogClosed")]
        void DialogClosed(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction);
        /// <summary>
        /// Adds folderPath and isDestinationOneDrive to the three-argument form.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("DialogClosed2")]
        void DialogClosed(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction, string folderPath, bool isDestinationOneDrive);
        /// <summary>
        /// The same overload scheme applies here: DialogClosed_Timed and DialogClosed_Timed2. The
        /// second adds folderPath and isDestinationOneDrive to the hResultCode and elapsedMs pair.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("DialogClosed_Timed")]
        void DialogClosed_Timed(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction, int hResultCode, ulong elapsedMs);
        [global::Windows.Foundation.Metadata.Overload("DialogClosed_Timed2")]
        void DialogClosed_Timed(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction, int hResultCode, ulong elapsedMs, string folderPath, bool isDestinationOneDrive);
        void DialogOpened_Share(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, uint count, bool isOneDriveShare);
        /// <summary>
        /// fileTypeCount and itemMediaTypeCount are strings, so the caller formats the per-type
        /// tallies. count and oneDriveItemCount are separate uints.
        /// </summary>
        void DialogClosed_Share(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CloseAction closeAction, uint count, ulong totalFileSizeBytes, string fileTypeCount, string itemMediaTypeCount, string fileShareApplication, uint oneDriveItemCount, bool isOneDriveShare, string folderPath);
        void DialogOpened_OneDriveUpsellAtFullStorage(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName, ulong oneDriveUsedStorageBytes, ulong oneDrivePlanSizeBytes, string quotaStatus, ulong totalFileSizeBytes);
        void DialogClosed_OneDriveUpsellAtFullStorage(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction, ulong oneDriveUsedStorageBytes, ulong oneDrivePlanSizeBytes, string quotaStatus, ulong totalFileSizeBytes);
        /// <summary>
        /// Records the dialog outcome as a VideoEditorStartMenuCompletionAction in addition to the
        /// generic CloseAction.
        /// </summary>
        void DialogClosed_VideoEditorStartMenu(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CloseAction closeAction, global::Photos.Telemetry.Dialogs.VideoEditorStartMenuCompletionAction completionAction);
        void DialogClosed_FRE(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CloseAction closeAction, IList<string> contentIds, IList<string> viewedContentIds, uint currentPageIndex);
        /// <summary>
        /// searchSessionId is a Guid passed by value. contentIds crosses as a string vector.
        /// </summary>
        void MenuOpened(global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.Menus.MenuType menuType, IList<string> contentIds, Guid searchSessionId);
        void MenuOpened_SubMenu(global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.Menus.MenuType menuType, uint count);
        void MenuClosed(global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.Menus.MenuType menuType, Guid searchSessionId, global::Photos.Telemetry.CloseAction closeAction);
        void NotificationOpened(global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.Notifications.NotificationType notificationType, global::Photos.Telemetry.CommandName commandName, Guid searchSessionId);
        void NotificationClosed(global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.Notifications.NotificationType notificationType, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction, bool wasLinkPressed, Guid searchSessionId);
        /// <summary>
        /// Unlike the int hResultCode elsewhere, this one is uint, so a failure HRESULT held as a
        /// negative int needs an unchecked conversion first. Byte totals are ulong, with the
        /// OneDrive portion given separately from completedFileSizeBytes.
        /// </summary>
        void OperationGroupCompleted(global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction, ulong elapsedMs, ulong completedFileSizeBytes, ulong completedOneDriveFileSizeBytes, uint successfulItemCount, uint totalItemCount, uint oneDriveItemCount, string fileTypeCount, string itemMediaTypeCount, bool isDestinationOneDrive, uint hResultCode, string errorMessage);
        void AppCrashed(int hResultCode);
        void CaughtException(int hResultCode, string stackTrace, string exceptionName);
        void DatabaseError(string debugInfo);
        /// <summary>
        /// Non-PII and PII search data travel as distinct struct types through distinct methods, so
        /// neither call carries the other's fields.
        /// </summary>
        void SearchQueryExecuted(global::Photos.Telemetry.SearchQueryExecutedNonPiiData data);
        void SearchQueryExecutedPII(global::Photos.Telemetry.SearchQueryExecutedPiiData data);
        void SearchSuggestionsPopuplated(ulong loadMs, Guid searchSessionId, int searchTextLength, string suggestions);
        void Command_FolderDelete(global::Photos.Telemetry.EntryPoint entryPoint, bool isDeleteDialogEnabled, uint countFolders);
        void Command_ItemChanged(global::Photos.Telemetry.EntryPoint entryPoint, string changeFrom, string changeTo, global::Photos.Telemetry.Command_ItemChangeTypes itemChangeType);
        void Command_OneDriveActivityCenter(global::Photos.Telemetry.EntryPoint entryPoint, ulong oneDriveUsedStorageBytes, ulong oneDrivePlanSizeBytes, string quotaStatus, bool isOpened);
        void Command_OneDriveGetMobile(global::Photos.Telemetry.EntryPoint entryPoint, ulong oneDriveUsedStorageBytes, ulong oneDrivePlanSizeBytes, string quotaStatus);
        void Command_OneDriveMemoriesLink(global::Photos.Telemetry.EntryPoint entryPoint, string type, string id);
        void Command_Import(global::Photos.Telemetry.EntryPoint entryPoint, uint count);
        void Command_MouseScrollUpdated(global::Photos.Telemetry.EntryPoint entryPoint, bool isMouseScrollWheelZoomEnabled);
        void Command_ZoomPreferenceUpdated(global::Photos.Telemetry.EntryPoint entryPoint, bool isZoomFitViewEnabled);
        void Command_NavigationPanelResize(global::Photos.Telemetry.EntryPoint entryPoint, double widthStart, double widthEnd);
        void Command_DragAndDrop(global::Photos.Telemetry.EntryPoint entryPoint, uint count);
        /// <summary>
        /// Command_BasicWithTrigger takes the same action and entry point plus a triggerType
        /// string.
        /// </summary>
        void Command_Basic(global::Photos.Telemetry.Command_BasicActions contextAction, global::Photos.Telemetry.EntryPoint entryPoint);
        void Command_BasicWithTrigger(global::Photos.Telemetry.Command_BasicActions contextAction, global::Photos.Telemetry.EntryPoint entryPoint, string triggerType);
        void Command_ScrollbarInteracted(string interactionType, global::Photos.Telemetry.EntryPoint entryPoint);
        /// <summary>
        /// long? crosses WinRT as a reference to a 64-bit value, so null means no measurement,
        /// while 0 is a real zero-minute value.
        /// </summary>
        void OnlineSearchIndexAvailable(string indexPrewarmingStatus, bool wasIndexAlreadyAvailable, long? optionalMinutesToFirstOnlineSearch, long? optionalMinutesToIndexAvailable, string indexSource);
        void CommandBarImpression(IList<string> contentIds);
        void SignInToOneDriveImpression(bool isShownAtAppLaunch);
        void SignInToOneDriveOnlineImpression(bool isShownAtAppLaunch);
        void LogNetworkStatusChanged(bool isConnected);
        void SetUserPuid(string puid);
        void AppSignedInUser(string appSignedInUser);
        /// <summary>
        /// A settable property, so the projection exposes both a getter and a setter across the
        /// ABI.
        /// </summary>
        bool IsBackgroundLaunched { get; set; }
        /// <summary>
        /// Both properties are get-only. TelemetryLogger hands out the ILogger that writes named
        /// events.
        /// </summary>
        global::Photos.Telemetry.ILogger TelemetryLogger { get; }
        global::Photos.Telemetry.SessionSummary.SessionService SessionService { get; }
    }
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [System.Runtime.InteropServices.Guid("f585d0e8-109c-55dd-9207-0fee38f459bd")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.IClipChampServiceTelemetry))]
    public interface IClipChampServiceTelemetry
    {
        void RecordClipChampInstalledStatus(bool installed);
    }
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [System.Runtime.InteropServices.Guid("c8434b45-575d-594e-ad34-5687cc4a88ab")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.ILifecycleTelemetryService))]
    public interface ILifecycleTelemetryService
    {
        void SendAppLaunchUIResponsive();
        void SendAppLaunchVisibleComplete();
    }
    /// <summary>
    /// Each method writes one named event whose payload is a LoggingFields set. The PII variant of
    /// the measure event is a separate call.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [System.Runtime.InteropServices.Guid("a311008e-6a3d-535e-96a6-2b786b3289cb")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.ILogger))]
    public interface ILogger
    {
        void LogMeasureEvent(string eventName, Windows.Foundation.Diagnostics.LoggingFields fields);
        void LogMeasureEventPII(string eventName, Windows.Foundation.Diagnostics.LoggingFields fields);
        /// <summary>
        /// The Overload attribute gives the two LogEvent forms the ABI names LogEvent and
        /// LogEvent2. The second adds a ulong privacyDataTag after the LoggingOptions and
        /// LoggingLevel arguments.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("LogEvent")]
        void LogEvent(string eventName, Windows.Foundation.Diagnostics.LoggingFields fields, Windows.Foundation.Diagnostics.LoggingOptions options, Windows.Foundation.Diagnostics.LoggingLevel loggingLevel);
        [global::Windows.Foundation.Metadata.Overload("LogEvent2")]
        void LogEvent(string eventName, Windows.Foundation.Diagnostics.LoggingFields fields, Windows.Foundation.Diagnostics.LoggingOptions options, Windows.Foundation.Diagnostics.LoggingLevel loggingLevel, ulong privacyDataTag);
    }
    /// <summary>
    /// A WinRT statics interface: its read-only string properties are static members of a runtime
    /// class, reached through that class's activation factory. It is internal, so it is visible
    /// only inside this assembly.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [System.Runtime.InteropServices.Guid("aa226c9f-b013-5da4-a402-7dcf958329a2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.IPerfMetricEventNameStatics))]
    internal interface IPerfMetricEventNameStatics
    {
        string AddFolder { get; }
        string ApplicationLaunch { get; }
        string HideSubfolderContent { get; }
        string NavigateToAllPhotosPage { get; }
        string NavigateToCategoryPage { get; }
        string NavigateToFavoritesPage { get; }
        string NavigateToFoldersPage { get; }
        string NavigateToLocalOnlyPage { get; }
        string NavigateToOneDrivePage { get; }
        string NavigateToSettingsPage { get; }
        string NavigateToiCloudPage { get; }
        string RemoveFolder { get; }
        string ShowSubfolderContent { get; }
        string SortGallery { get; }
    }
    /// <summary>
    /// Each preview and dialog call takes a correlationGuid, which lets separate start, end and
    /// close events for one print flow be related.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [System.Runtime.InteropServices.Guid("a3ee9aa5-a7d9-5ff2-9a3b-d9738cda9a77")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.IPrintServiceTelemetry))]
    public interface IPrintServiceTelemetry
    {
        void LogRefreshPrintPreviewStart(Guid correlationGuid);
        void LogRefreshPrintPreviewEnd(Guid correlationGuid);
        /// <summary>
        /// Returns a ulong of the same kind that LogPrintPreviewImageEnd takes as startTimeInMs. A
        /// caller can keep the value and hand it back with the same correlationGuid.
        /// </summary>
        ulong LogPrintPreviewImageStart(Guid correlationGuid);
        void LogPrintPreviewImageEnd(ulong startTimeInMs, string message, Guid correlationGuid);
        /// <summary>
        /// Closing is reported as a Windows.Graphics.Printing.PrintTaskCompletion. The
        /// WithSelections variant takes PrintTaskOptions and the chosen photo size and scale
        /// strings instead of an int result.
        /// </summary>
        void LogPrintDialogClosed(Guid correlationGuid, Windows.Graphics.Printing.PrintTaskCompletion closeReason, int result);
        void LogPrintDialogClosedWithSelections(Guid correlationGuid, Windows.Graphics.Printing.PrintTaskCompletion closeReason, Windows.Graphics.Printing.PrintTaskOptions options, string photoSize, string photoScale);
    }
    /// <summary>
    /// Started is 0, Completed is 1 and Released is 2. Import takes it with ImportDeviceInfo and
    /// shouldDeleteAfterImport.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Telemetry.ImportEventStatusTypes>))]
    public enum ImportEventStatusTypes
    {
        Started,
        Completed,
        Released,
    }
    /// <summary>
    /// DeviceSearchAdd is 0 and Delete is 4. The stage start, complete, cancel, depth-limit and
    /// error events take it to name which stage they report.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Telemetry.ImportStageTypes>))]
    public enum ImportStageTypes
    {
        DeviceSearchAdd,
        DeviceSearchRemove,
        Discovery,
        Progress,
        Delete,
    }
    /// <summary>
    /// Unknown is 0, so an unset MediaType reads as Unknown; Video is 3.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Telemetry.MediaType>))]
    public enum MediaType
    {
        Unknown,
        Image,
        MotionPhoto,
        Video,
    }
    /// <summary>
    /// AllPhotosPage is 0, so default(Page) is AllPhotosPage rather than None, which is 9. Code
    /// that needs an unset page must assign None explicitly. ScreenshotCategoryPage is 20.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Telemetry.Page>))]
    public enum Page
    {
        AllPhotosPage,
        Edit,
        FavoritesPage,
        FolderGalleryPage,
        FoldersPage,
        ICloudGalleryPage,
        ImportGalleryPage,
        CollectionRootPage,
        MoodboardPage,
        None,
        OneDriveGalleryPage,
        OneDriveRecommendationPage,
        SearchPage,
        SettingsPage,
        Viewer,
        PlacesPage,
        AllCategoryPage,
        IdentityCategoryPage,
        NoteCategoryPage,
        ReceiptCategoryPage,
        ScreenshotCategoryPage,
    }
}
namespace Photos.Telemetry.Dialogs
{
    /// <summary>
    /// NoAction is 2, not 0, so default(VideoEditorStartMenuCompletionAction) is GetClipchamp.
    /// DialogClosed_VideoEditorStartMenu takes it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Telemetry.Dialogs.VideoEditorStartMenuCompletionAction>))]
    public enum VideoEditorStartMenuCompletionAction
    {
        GetClipchamp,
        GetPhotosLegacy,
        NoAction,
    }
}
namespace Photos.Telemetry.Menus
{
    /// <summary>
    /// Overflow is 0 and the default, and SortingFiltering is 5. MenuOpened, MenuOpened_SubMenu and
    /// MenuClosed take it with an EntryPoint.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Telemetry.Menus.MenuType>))]
    public enum MenuType
    {
        Overflow,
        Context,
        Flyout,
        SourceStack,
        Search,
        SortingFiltering,
    }
}
namespace Photos.Telemetry.Notifications
{
    /// <summary>
    /// Coach is 0 and the default. Banner here is 3, while EntryPoint.Banner is 16, so a value from
    /// one enum cannot be cast into the other by number.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Telemetry.Notifications.NotificationType>))]
    public enum NotificationType
    {
        Coach,
        Toast,
        Teaching,
        Banner,
        SearchBox,
    }
}
#pragma warning restore 0105
