/*
 * Defines one contract for logging the collection's telemetry. It also holds the session state
 * those logs depend on: the search session ID, the entry point, background start counts, and flags
 * for user selection and open menus. It exposes the host's telemetry, UI state, store and
 * settings. Many events come as opened/closed pairs, and overloads differ only in the context they
 * carry.
 */
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml.Controls;
using Photos.AIServices;
using Photos.Controls.Timeline;
using Photos.Models;
using Photos.Telemetry;
using Photos.Telemetry.Dialogs;
using Photos.Telemetry.Menus;
using Photos.Telemetry.Notifications;
using Photos.WinRTProjection.IMedia;
using PhotosCore;
using PhotosManager.Interfaces.ITelemetryModels;
using PhotosManager.Models;
using PhotosManager.Models.OperationGroups;
using PhotosManager.Models.OperationGroups.Generic;
using PhotosManager.Views.Controls;

namespace PhotosManager.Interfaces;

/// <summary>
/// Logs the collection's telemetry events and tracks the active view.
/// </summary>
public interface ITelemetryService
{
    /// <summary>
    /// The time of the last background activation.
    /// </summary>
    DateTime LastBackgroundActivation { get; set; }

    /// <summary>
    /// The current search session; SetTelemetrySearchSessionIdIfEmpty assigns it only when empty.
    /// </summary>
    Guid SearchSessionId { get; set; }

    PhotosCore.Telemetry.ITelemetry Telemetry { get; }

    IUIState UiState { get; }

    IStore Store { get; }

    IApplicationSettings ApplicationSettings { get; }

    Command_ItemChangeTypes ItemChangeTypes { get; }

    EntryPoint EntryPoint { get; set; }

    int BackgroundStartCount { get; set; }

    /// <summary>
    /// Distinguishes selections the user made from others.
    /// </summary>
    bool IsUserSelection { get; set; }

    bool IsMenuOpened { get; set; }

    /// <summary>
    /// Write-only: callers can set the flag but cannot read it back.
    /// </summary>
    bool IsToastNotificationLinkPressed { set; }

    /// <summary>
    /// Paired with RecordViewerLoaded, which marks the viewer as loaded for this session.
    /// </summary>
    bool HasViewerLoadedInSession();

    void RecordViewerLoaded();

    void IncrementViewInteraction();

    /// <summary>
    /// Takes the page type and parameter along with the view's height and width.
    /// </summary>
    void ChangeActiveView(Type pageType, object parameter, double height, double width);

    void TrackFRESlideView(int index);

    void LogOneDriveSyncClientSignInButtonPressed();

    void LogOneDriveOnlineSignInStatus(bool isAutologin, bool isSuccessful, bool isSignInAttempt);

    void LogHasGenAiSignedInUser(bool hasSignedIn);

    /// <summary>
    /// Takes the recommendations shown and whether the user was signed in.
    /// </summary>
    void LogOneDriveMemoriesImpression(List<Recommendation> recommendationTypes, bool isLoggedIn);

    void LogScrollbarInteracted();

    void LogTimelineInteracted(TimelineInteractionType interactionType);

    /// <summary>
    /// Takes the marker's maximum and current offsets, the sort direction and the secondary label.
    /// </summary>
    void LogTimelineMarkerChanged(double markerMaxOffset, int markerOffset, SortDirection sortDirection, string secondaryLabel);

    /// <summary>
    /// The flag tells entering settings apart from leaving them.
    /// </summary>
    void LogSettingsStatus(bool isEnteringSettings);

    /// <summary>
    /// Takes the source folder, the import status, and whether files are deleted after import.
    /// </summary>
    void LogImport(ImportMediaFolder importFolder, ImportEventStatusTypes importEventStatus, bool shouldDeleteAfterImport);

    /// <summary>
    /// Overloads take a command bar, a flyout, or just a menu type, optionally with a count, a
    /// search session or content IDs.
    /// </summary>
    void LogMenuOpened(CommandBar commandBar);

    void LogMenuOpened(MenuFlyout menuFlyout, MenuType menuType);

    void LogMenuOpened(MenuType menuType);

    void LogMenuOpened(MenuType menuType, int countContent);

    void LogMenuOpened(MenuType menuType, Guid searchSessionId);

    void LogMenuOpened(MenuType menuType, IList<string> contentId, Guid searchSessionId);

    void LogMenuClosed(MenuType menuType);

    /// <summary>
    /// The search-session overload also takes how the menu was closed.
    /// </summary>
    void LogMenuClosed(MenuType menuType, Guid searchSessionId, CloseAction closeAction);

    void LogNotificationOpened(NotificationType notificationType, CommandName commandName);

    void LogNotificationOpened(NotificationType notificationType, CommandName commandName, Guid searchSessionId);

    /// <summary>
    /// The notification is passed as a plain object, such as a NotificationBase subclass.
    /// </summary>
    void LogNotificationOpened(NotificationType notificationType, object notificationObj);

    /// <summary>
    /// Overloads carry the close reason as in-app notification args, teaching tip args or a
    /// CloseAction.
    /// </summary>
    void LogNotificationClosed(NotificationType notificationType, object notificationObj, InAppNotificationClosedEventArgs notificationClosedEventArgs);

    void LogNotificationClosed(NotificationType notificationType, CommandName commandName, Microsoft.UI.Xaml.Controls.TeachingTipClosedEventArgs teachingTipClosedEventArgs);

    void LogNotificationClosed(NotificationType notificationType, CommandName commandName, CloseAction closeAction);

    void LogNotificationClosed(NotificationType notificationType, CommandName commandName, CloseAction closeAction, Guid searchSessionId);

    /// <summary>
    /// Takes the count of local root folders and the count of unique drives.
    /// </summary>
    void LogSessionSummaryRootFolderInfo(int localRootCount, int uniqueDriveCount);

    /// <summary>
    /// Takes a finished operation group whose results hold HResultObject values, plus the command
    /// and, when there is one, the destination folder.
    /// </summary>
    void LogOperationGroupCompleted(ValueOperationGroup<HResultObject, IOperationMetadata> operationGroup, CommandName commandName, ulong? destinationFolderKey = null);

    /// <summary>
    /// The folder count defaults to 0.
    /// </summary>
    void LogFolderDelete(uint folderCount = 0);

    /// <summary>
    /// Takes the counts selected before and after, and whether this was a select or a deselect.
    /// </summary>
    void LogRichViewSelectionStateChanged(SelectionEventType selectionType, int newlySelectedCount, int prevSelectedCount, bool isSelect);

    /// <summary>
    /// The exception may be null.
    /// </summary>
    void LogCaughtException(Exception? e);

    /// <summary>
    /// Takes the load time in milliseconds, the search text length and per-category counts.
    /// </summary>
    void LogSearchSuggestionsPopulated(ulong loadMs, Guid searchSessionId, int searchTextLength, Dictionary<string, int> categoriesTelemetry);

    /// <summary>
    /// By default the dialog is not a folder action, has no content IDs, and is treated as coming
    /// from the FRE.
    /// </summary>
    void LogDialogOpened(CommandName commandName, bool isFolderAction = false, List<string>? contentIds = null, bool isFromFRE = true);

    void LogDialogClosed(CommandName commandName, CloseAction closeAction, ulong? folderKey = default, bool isFolderAction = false);

    /// <summary>
    /// This overload also takes elapsed time, the pictures library result and an optional folder
    /// path.
    /// </summary>
    void LogDialogClosed(CommandName commandName, bool isCancelled, long elapsedMs, PicturesLibraryResult libraryResult, ulong? folderKey = default, string? folderPath = default, bool isFolderAction = false);

    /// <summary>
    /// This overload takes elapsed time and an HRESULT code instead of a close action.
    /// </summary>
    void LogDialogClosed(CommandName commandName, long elapsedMs, int hresultCode, ulong? folderKey = default, bool isFolderAction = false);

    void LogDialogOpened_Share(bool isFolderAction, bool isOneDriveShare, int count = 0);

    /// <summary>
    /// The share target application defaults to an empty string, and the folder and items are
    /// optional.
    /// </summary>
    void LogDialogClosed_Share(CloseAction closeAction, bool isFolderAction, bool isOneDriveShare, string fileShareApplication = "", IMediaFolder? mediaFolder = null, IEnumerable<IMediaItem>? mediaItems = null);

    /// <summary>
    /// Takes storage used, plan size, quota status and transfer size, all in bytes except the
    /// status.
    /// </summary>
    void LogDialogOpened_OneDriveUpsellAtFullStorage(FileTransferAction fileTransferAction, ulong oneDriveUsedStorageBytes, ulong oneDrivePlanSizeBytes, string quotaStatus, ulong totalFileSizeBytes, bool isFolderAction = false);

    void LogDialogClosed_OneDriveUpsellAtFullStorage(FileTransferAction fileTransferAction, Microsoft.UI.Xaml.Controls.ContentDialogResult contentDialogResult, ulong oneDriveUsedStorageBytes, ulong oneDrivePlanSizeBytes, string quotaStatus, ulong totalFileSizeBytes, bool isFolderAction = false);

    /// <summary>
    /// The completion action defaults to no action.
    /// </summary>
    void LogDialogClosed_VideoEditorStartMenu(CloseAction closeAction, VideoEditorStartMenuCompletionAction completionAction = VideoEditorStartMenuCompletionAction.NoAction);

    void LogLearnMoreLinkClicked(CommandName commandName, EntryPoint entryPoint, string source);

    /// <summary>
    /// Builds a string of per-type counts, using the projection to choose each item's type key.
    /// </summary>
    string GetSerializedTypeCount(IEnumerable<IMediaItem> mediaItems, Func<IMediaItem, string> projection);

    /// <summary>
    /// Takes a folder key.
    /// </summary>
    bool IsOneDriveFolder(ulong folderKey);

    void LogIsPhotosSearchDataDeleted(bool isPhotosSearchDataDeleted);

    void SetTelemetrySearchSessionIdIfEmpty();

    void LogCommandBarImpression(CommandBar commandBar);

    void LogMoodboardPromptExecuted(List<string> enhancementsAdded, int creativityLevel, MoodboardGenerationData moodboardGenerationData);

    void LogMoodboardPromptEnhancementImpression(List<string> enhancementsShown);

    /// <summary>
    /// Takes timings in milliseconds, whether the user interrupted, the generation data, and an
    /// optional AI result and error.
    /// </summary>
    void LogMoodboardImageLoaded(long newImageGenerationMs, long preparePromptMs, bool isUserInterrupted, MoodboardGenerationData moodboardGenerationData, AIResult? aiServiceResult, Exception? error);

    void LogDialogOpened_MoodboardSaveFile(uint itemCount);

    void LogDialogClosed_MoodboardSaveFile(CloseAction closeAction, uint itemCount);
}
