/*
 * Turns user actions and app state in the photo collection into telemetry events, sent either to
 * Telemetry.TelemetryLog or, as partial SessionInfo/SettingsInfo updates, to
 * Telemetry.SessionService. Most events carry the shared EntryPoint property, which callers set
 * and which the first-run slideshow and video editor dialog methods also overwrite, so later
 * events inherit it. Several flags pair calls in order: IsMenuOpened links a menu open to its one
 * close event, IsUserSelection allows one selection event, and IsToastNotificationLinkPressed is
 * read and reset by the next notification close. Many overloads just fill in defaults and hand off
 * to one core overload, and media lookups through Store.MediaCollection add file sizes, types and
 * OneDrive provider flags to events.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text.Json;
using SharedServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Photos.AIServices;
using Photos.Controls.Timeline;
using Photos.Experimentation;
using Photos.Extensions;
using Photos.Models;
using Photos.Telemetry;
using Photos.Telemetry.Dialogs;
using Photos.Telemetry.Menus;
using Photos.Telemetry.Notifications;
using Photos.Telemetry.SessionSummary;
using Photos.Telemetry.SessionSummary.Collections;
using Photos.WinRTProjection.IMedia;
using Windows.Foundation;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Interfaces.ITelemetryModels;
using PhotosManager.Models;
using PhotosManager.Models.Notifications;
using PhotosManager.Models.OperationGroups;
using PhotosManager.Models.OperationGroups.Generic;
using PhotosManager.Models.OperationGroups.Metadata;
using PhotosManager.Models.Telemetry;
using PhotosManager.Services;
using PhotosManager.Views.Controls;
using Windows.Globalization;
using ImportEventStatusTypes = Photos.Telemetry.ImportEventStatusTypes;

namespace Photos.App.Collection.Services
{
    /// <summary>
    /// Implements ITelemetryService. Besides the injected services, the instance keeps per-session
    /// state (previous timeline marker, first-run slide lists, viewer-loaded flag), so callers need
    /// to share one instance for the "previous" values to mean anything.
    /// </summary>
    internal class TelemetryService : ITelemetryService
    {
        #region Private Member Variables

        private readonly ITelemetryActiveViewService _telemetryActiveViewService;
        private readonly IClipChampService _clipChampService;
        private readonly IPhotosPackageManager _photosPackageManager;

        private readonly IExperimentationService _experimentationService;
        /// <summary>
        /// Proportion from the last LogTimelineMarkerChanged call, sent as the "from" value of the
        /// next marker event; it starts at 0.
        /// </summary>
        private double _prevScrollProportion;
        private bool _hasViewerLoadedInSession;
        /// <summary>
        /// Secondary label from the last marker event, paired with _prevScrollProportion; it starts
        /// empty, so the first event reports an empty previous label.
        /// </summary>
        private string _prevSecondaryLabel = string.Empty;
        /// <summary>
        /// Content ids of every slide in the current first-run slideshow, replaced each time
        /// LogDialogOpened receives CommandName.FRESlideshow.
        /// </summary>
        private List<string> _allFreSlides = new();
        /// <summary>
        /// Distinct slide ids actually shown; being a set, revisiting a slide does not raise the
        /// viewed count reported on close.
        /// </summary>
        private HashSet<string> _freSlidesViewed = new();
        /// <summary>
        /// Recommendations LogOneDriveMemoriesImpression compares against before updating the
        /// session's moment total.
        /// </summary>
        private List<Recommendation> _prevRecommendationData = new();

        #endregion

        public DateTime LastBackgroundActivation { get; set; } = DateTime.MinValue;

        /// <summary>
        /// Only stores the injected services; it logs nothing and reads no settings, so it is safe
        /// to build before the settings or media store are ready.
        /// </summary>
        public TelemetryService(
            PhotosCore.Telemetry.ITelemetry telemetryLoggers,
            ITelemetryActiveViewService telemetryActiveViewService,
            IUIState uiState,
            IStore store,
            IApplicationSettings applicationSettings,
            IClipChampService clipChampService,
            IPhotosPackageManager photosPackageManager,
            IExperimentationService experimentationService)
        {
            Telemetry = telemetryLoggers;
            UiState = uiState;
            Store = store;
            ApplicationSettings = applicationSettings;
            _clipChampService = clipChampService;
            _photosPackageManager = photosPackageManager;
            _experimentationService = experimentationService;
            _telemetryActiveViewService = telemetryActiveViewService;
        }


        public Guid SearchSessionId { get; set; } = Guid.Empty;

        public PhotosCore.Telemetry.ITelemetry Telemetry { get; }

        public IUIState UiState { get; }

        public IStore Store { get; }

        public IApplicationSettings ApplicationSettings { get; }

        public Command_ItemChangeTypes ItemChangeTypes { get; }

        public EntryPoint EntryPoint { get; set; }

        public int BackgroundStartCount { get; set; }

        public bool IsUserSelection { get; set; } = false;

        public bool IsMenuOpened { get; set; } = false;

        /// <summary>
        /// The getter is private: callers only set the flag, and the next LogNotificationClosed
        /// overload that takes a close action sends it and then clears it back to false.
        /// </summary>
        public bool IsToastNotificationLinkPressed { private get; set; } = false;

        #region Environmental

        /// <summary>
        /// Stays false until RecordViewerLoaded is called and nothing in this class resets it, so
        /// it reports whether the viewer loaded at any point since this instance was created.
        /// </summary>
        public bool HasViewerLoadedInSession()
        {
            return _hasViewerLoadedInSession;
        }

        public void RecordViewerLoaded()
        {
            _hasViewerLoadedInSession = true;
        }

        /// <summary>
        /// Every Log method that counts as user interaction calls this first, so the active view's
        /// counter and the session's engaged flag move together.
        /// </summary>
        public void IncrementViewInteraction()
        {
            // when view interaction is reported to a higher level session
            // (ex: session tried to be interacted), we want to also track that
            // high level session.
            if (_telemetryActiveViewService.TryIncrementActiveViewInteraction())
            {
                // A fresh SessionInfo with only the engaged flag set is sent as a partial update,
                // so other session fields are left as they were.
                SessionInfo telemetrySessionInfo = new();
                telemetrySessionInfo.IsSessionEngaged(true);
                Telemetry.SessionService.Update(telemetrySessionInfo);
            }
        }

        /// <summary>
        /// The active-view service returns the new and previous views (or null), and LogViewChanged
        /// turns that pair into one ViewChanged event with the window size.
        /// </summary>
        public void ChangeActiveView(Type pageType, object parameter, double height, double width)
        {
            LogViewChanged(_telemetryActiveViewService.SetActiveViewByNavigation(pageType, parameter), height, width);
        }

        #endregion

        /// <summary>
        /// ElementAtOrDefault returns null for an index outside the list, and the null or blank
        /// check then skips it, so out-of-range or negative indexes are ignored instead of
        /// throwing.
        /// </summary>
        public void TrackFRESlideView(int index)
        {
            var contentId = _allFreSlides.ElementAtOrDefault(index);
            if (!String.IsNullOrWhiteSpace(contentId))
            {
                _freSlidesViewed.Add(contentId);
            }
        }

        #region Log Functions

        /// <summary>
        /// Sends one account-type string per OneDrive sync root, taken from
        /// GetOneDriveSyncRootAccountTypes.
        /// </summary>
        public void LogOneDriveSyncClientSignInButtonPressed()
        {
            Telemetry.TelemetryLog.OneDriveSyncClientSignInButtonPressed(EntryPoint, GetOneDriveSyncRootAccountTypes());
        }

        public void LogOneDriveOnlineSignInStatus(bool isAutologin, bool isSuccessful, bool isSignInAttempt)
        {
            Telemetry.TelemetryLog.OneDriveOnlineSignInStatus(EntryPoint, isAutologin, isSuccessful, isSignInAttempt);
        }


        public void LogHasGenAiSignedInUser(bool hasSignedIn)
        {
            Telemetry.TelemetryLog.GenAiSignInStatus(hasSignedIn);
        }


        /// <summary>
        /// Does nothing unless isLoggedIn. An impression event is sent only for a non-empty list,
        /// serialized with the source-generated JSON context.
        /// </summary>
        public void LogOneDriveMemoriesImpression(List<Recommendation> recommendationTypes, bool isLoggedIn)
        {
            if (isLoggedIn)
            {
                if (recommendationTypes.Count > 0)
                {
                    var recommendations = JsonSerializer.Serialize(recommendationTypes, TelemetryJsonSourceGenerationContext.Default.ListRecommendation);
                    Telemetry.TelemetryLog.OneDriveMemoriesImpression(recommendations);
                }
                // The session total is updated only when the count differs from
                // _prevRecommendationData and the two differ as sets; an equal count skips the
                // update even if the items changed.
                if (_prevRecommendationData.Count != recommendationTypes.Count &&
                    !new HashSet<Recommendation>(_prevRecommendationData).SetEquals(recommendationTypes))
                {
                    SessionInfo telemetrySessionInfo = new();
                    OneDriveCollectionInfo oneDriveMoments = new();
                    // Convert.ToUInt32 on the list count gives the total, e.g. 4 recommendations
                    // become 4 in OneDriveCollectionInfo.
                    oneDriveMoments.TotalMomentsOfJoy(Convert.ToUInt32(recommendationTypes.Count));
                    telemetrySessionInfo.OneDriveCollectionInfo(oneDriveMoments);
                    Telemetry.SessionService.Update(telemetrySessionInfo);
                }
            }
        }


        /// <summary>
        /// Records a view interaction first, then logs a scrollbar interaction with the media strip
        /// as the source.
        /// </summary>
        public void LogScrollbarInteracted()
        {
            IncrementViewInteraction();
            Telemetry.TelemetryLog.Command_ScrollbarInteracted(Photos.Telemetry.EntryPoint.MediaStrip.ToString(), EntryPoint);
        }

        /// <summary>
        /// Uses the same scrollbar event as LogScrollbarInteracted, with the interaction type's
        /// name as the source instead of the media strip.
        /// </summary>
        public void LogTimelineInteracted(TimelineInteractionType interactionType)
        {
            IncrementViewInteraction();
            Telemetry.TelemetryLog.Command_ScrollbarInteracted(interactionType.ToString(), EntryPoint);
        }

        /// <summary>
        /// Each call sends the previous and the new proportion and label as one "moved from/to"
        /// event, then stores the new values for the next call.
        /// </summary>
        public void LogTimelineMarkerChanged(double markerMaxOffset, int markerOffset, SortDirection sortDirection, string secondaryLabel)
        {
            // markerOffset is an int, so the division runs in double: offset 30 with max 120 gives
            // 0.25. A max of 0 gives infinity or NaN under IEEE rules rather than an exception.
            double scrollProportion = markerOffset / markerMaxOffset;

            // flip the logging data when descending direction for easier comprehension through dashboard/telemetry platform
            if (sortDirection == SortDirection.Descending)
            {
                // With a descending sort, 0.25 becomes 0.75, so the value always measures position
                // from the oldest end.
                scrollProportion = 1 - scrollProportion;
            }

            Telemetry.TelemetryLog.TimelineMarkerMoved(_prevScrollProportion, scrollProportion, _prevSecondaryLabel, secondaryLabel);
            _prevScrollProportion = scrollProportion;
            _prevSecondaryLabel = secondaryLabel;
        }

        /// <summary>
        /// Sends the settings snapshot twice: as a flat SettingsStatus event and as a SettingsInfo
        /// session update that also includes whether Clipchamp and the legacy Photos package are
        /// installed.
        /// </summary>
        public void LogSettingsStatus(bool isEnteringSettings)
        {
            // OneDriveRootsStatus is a dictionary of booleans. The event reports whether any value
            // is true and how many entries there are, e.g. {true, false} gives true and 2.
            var popups = ApplicationSettings.OneDriveRootsStatus;
            var theme = ApplicationSettings.Theme.ToString();

            Telemetry.TelemetryLog.SettingsStatus(
                isEnteringSettings,
                theme,
                ApplicationSettings.IsGalleryAttributionEnabled,
                ApplicationSettings.IsShowFolderAndSubfoldersContentEnabled,
                ApplicationSettings.IsICloudPhotosEnabled,
                true,
                !ApplicationSettings.SuppressDeleteDialogSetting,
                popups.Values.Any(account => account),
                Convert.ToUInt32(popups.Count),
                ApplicationSettings.MouseWheelControl == MouseWheelControlEnum.Zoom,
                ApplicationSettings.SmallMediaDefaultZoom == SmallMediaDefaultZoom.AlwaysFitView,
                ApplicationSettings.IsOneDriveQuotaViewExpanded,
                ApplicationSettings.IsGeolocationConsentEnabled,
                ApplicationSettings.IsImageCategorizationConsentEnabled);

            // The session update builds its own SettingsInfo, so it carries the gallery layout,
            // size, sort fields and install checks that are not part of the SettingsStatus event.
            var telemetrySessionInfo = new SessionInfo();
            var telemetrySettingsInfo = new SettingsInfo();

            telemetrySettingsInfo.IsClipChampInstalled(_clipChampService.IsClipchampInstalled);
            telemetrySettingsInfo.IsDeleteDialogEnabled(!ApplicationSettings.SuppressDeleteDialogSetting);
            telemetrySettingsInfo.IsOneDriveQuotaViewExpanded(ApplicationSettings.IsOneDriveQuotaViewExpanded);
            telemetrySettingsInfo.IsPhotosLegacyInstalled(_photosPackageManager.CheckIfPackageIsInstalled(PhotosPackageType.PhotosLegacy));
            telemetrySettingsInfo.IsGeolocationConsentEnabled(ApplicationSettings.IsGeolocationConsentEnabled);
            telemetrySettingsInfo.IsImageCategorizationConsentEnabled(ApplicationSettings.IsImageCategorizationConsentEnabled);
            telemetrySettingsInfo.IsZoomFitViewEnabled(ApplicationSettings.SmallMediaDefaultZoom == SmallMediaDefaultZoom.AlwaysFitView);
            telemetrySettingsInfo.ShowGalleryTileAttributes(ApplicationSettings.IsGalleryAttributionEnabled);
            telemetrySettingsInfo.ShowFolderAndSubfoldersContent(ApplicationSettings.IsShowFolderAndSubfoldersContentEnabled);
            telemetrySettingsInfo.ShowICloudPhotos(ApplicationSettings.IsICloudPhotosEnabled);
            telemetrySettingsInfo.AppliedAppTheme(theme);
            telemetrySettingsInfo.GalleryLayoutSize(ApplicationSettings.GalleryThumbnailSize.ToString());
            telemetrySettingsInfo.GalleryLayoutView(ApplicationSettings.GalleryLayout.ToString());
            telemetrySettingsInfo.GallerySortOrder(ApplicationSettings.GalleryDirection.ToString());
            telemetrySettingsInfo.GallerySortType(ApplicationSettings.GallerySort.ToString());
            telemetrySessionInfo.SettingsInfo(telemetrySettingsInfo);
            Telemetry.SessionService.Update(telemetrySessionInfo);
        }


        /// <summary>
        /// Only the device fields copied by ConstructDeviceInfo go with the import status; no
        /// folder path or item data is sent.
        /// </summary>
        public void LogImport(ImportMediaFolder importFolder, ImportEventStatusTypes importEventStatus, bool shouldDeleteAfterImport)
        {
            Telemetry.TelemetryLog.Import(ConstructDeviceInfo(importFolder), importEventStatus, shouldDeleteAfterImport);
        }

        /// <summary>
        /// Lists the enabled, visible buttons that are in the overflow part of the command bar.
        /// LogCommandBarImpression uses the same filter with the opposite overflow test for primary
        /// buttons.
        /// </summary>
        public void LogMenuOpened(CommandBar commandBar)
        {
            List<string> secondaryCommands = new();
            var commands = commandBar.GetAllCommands();
            foreach (var command in commands)
            {
                if (command is AppBarButton appBarButton && appBarButton.IsEnabled && appBarButton.Visibility == Visibility.Visible && appBarButton.IsInOverflow)
                {
                    secondaryCommands.Add(appBarButton.Name);
                }
            }

            // This overload always reports MenuType.SortingFiltering whatever command bar is
            // passed, and uses an empty search session id.
            Telemetry.TelemetryLog.MenuOpened(EntryPoint, MenuType.SortingFiltering, secondaryCommands, Guid.Empty);

            // Every LogMenuOpened overload sets this flag, and only a matching LogMenuClosed
            // clears it.
            IsMenuOpened = true;
        }

        public void LogMenuOpened(MenuFlyout menuFlyout, MenuType menuType)
        {
            // Sends the Name of every flyout item, with no filter for enabled or visible state.
            Telemetry.TelemetryLog.MenuOpened(EntryPoint, menuType, menuFlyout.Items.Select(item => item.Name).ToList(), Guid.Empty);
            IsMenuOpened = true;
        }

        public void LogMenuOpened(MenuType menuType)
        {
            Telemetry.TelemetryLog.MenuOpened(EntryPoint, menuType, new List<string>(), Guid.Empty);
            IsMenuOpened = true;
        }

        /// <summary>
        /// Sends a submenu event carrying only the item count. The int is cast to uint without a
        /// check, so a negative count wraps around instead of throwing.
        /// </summary>
        public void LogMenuOpened(MenuType menuType, int countContent)
        {
            Telemetry.TelemetryLog.MenuOpened_SubMenu(EntryPoint, menuType, (uint)countContent);
            IsMenuOpened = true;
        }

        public void LogMenuOpened(MenuType menuType, Guid searchSessionId)
        {
            Telemetry.TelemetryLog.MenuOpened(EntryPoint, menuType, new List<string>(), searchSessionId);
            IsMenuOpened = true;
        }

        public void LogMenuOpened(MenuType menuType, IList<string> contentId, Guid searchSessionId)
        {
            Telemetry.TelemetryLog.MenuOpened(EntryPoint, menuType, contentId, searchSessionId);
            IsMenuOpened = true;
        }

        /// <summary>
        /// Close events are sent only while IsMenuOpened is set, so a second close, or a close with
        /// no open, is dropped.
        /// </summary>
        public void LogMenuClosed(MenuType menuType)
        {
            if (IsMenuOpened)
            {
                Telemetry.TelemetryLog.MenuClosed(EntryPoint, menuType, Guid.Empty, CloseAction.None);
                IsMenuOpened = false;
            }
        }

        public void LogMenuClosed(MenuType menuType, Guid searchSessionId, CloseAction closeAction)
        {
            if (IsMenuOpened)
            {
                Telemetry.TelemetryLog.MenuClosed(EntryPoint, menuType, searchSessionId, closeAction);
                IsMenuOpened = false;
            }
        }

        public void LogNotificationOpened(NotificationType notificationType, CommandName commandName)
        {
            Telemetry.TelemetryLog.NotificationOpened(EntryPoint, notificationType, commandName, Guid.Empty);
        }

        public void LogNotificationOpened(NotificationType notificationType, CommandName commandName, Guid searchSessionId)
        {
            Telemetry.TelemetryLog.NotificationOpened(EntryPoint, notificationType, commandName, searchSessionId);
        }

        /// <summary>
        /// Notifications that are not NotificationBase are ignored. Otherwise the concrete
        /// notification type picks the command name via
        /// ConvertNotificationBaseTypeToNotificationCommandName.
        /// </summary>
        public void LogNotificationOpened(NotificationType notificationType, object notificationObj)
        {
            if (notificationObj is NotificationBase notification)
            {
                LogNotificationOpened(notificationType, ConvertNotificationBaseTypeToNotificationCommandName(notification));
            }
        }

        public void LogNotificationClosed(NotificationType notificationType, object notificationObj, InAppNotificationClosedEventArgs notificationClosedEventArgs)
        {
            if (notificationObj is NotificationBase notification)
            {
                // Activate is the starting value, so any dismiss kind not listed in the switch is
                // logged as Activate.
                CloseAction closeAction = CloseAction.Activate;

                // Default maps to Cancelled, Programmatic to Activate and User to ClickX.
                switch (notificationClosedEventArgs.DismissKind)
                {
                    case InAppNotificationDismissKind.Default:
                        closeAction = CloseAction.Cancelled;
                        break;
                    case InAppNotificationDismissKind.Programmatic:
                        closeAction = CloseAction.Activate;
                        break;
                    case InAppNotificationDismissKind.User:
                        closeAction = CloseAction.ClickX;
                        break;
                }
                LogNotificationClosed(notificationType, ConvertNotificationBaseTypeToNotificationCommandName(notification), closeAction);
            }
        }

        /// <summary>
        /// Close-button and light-dismiss closes both count as ClickX, a programmatic close counts
        /// as Activate, and any other reason stays at the starting Activate.
        /// </summary>
        public void LogNotificationClosed(NotificationType notificationType, CommandName commandName, Microsoft.UI.Xaml.Controls.TeachingTipClosedEventArgs teachingTipClosedEventArgs)
        {
            CloseAction closeAction = CloseAction.Activate;
            TeachingTipCloseReason closedReason = teachingTipClosedEventArgs.Reason;

            switch (closedReason)
            {
                case TeachingTipCloseReason.CloseButton:
                case TeachingTipCloseReason.LightDismiss:
                    closeAction = CloseAction.ClickX;
                    break;
                case TeachingTipCloseReason.Programmatic:
                    closeAction = CloseAction.Activate;
                    break;
            }

            LogNotificationClosed(notificationType, commandName, closeAction);
        }

        /// <summary>
        /// Core close overload without a search session. The toast-link flag is sent with this
        /// close and then cleared, so it applies to one notification only.
        /// </summary>
        public void LogNotificationClosed(NotificationType notificationType, CommandName commandName, CloseAction closeAction)
        {
            Telemetry.TelemetryLog.NotificationClosed(EntryPoint, notificationType, commandName, closeAction, IsToastNotificationLinkPressed, Guid.Empty);
            IsToastNotificationLinkPressed = false;
        }

        public void LogNotificationClosed(NotificationType notificationType, CommandName commandName, CloseAction closeAction, Guid searchSessionId)
        {
            Telemetry.TelemetryLog.NotificationClosed(EntryPoint, notificationType, commandName, closeAction, IsToastNotificationLinkPressed, searchSessionId);
            IsToastNotificationLinkPressed = false;
        }

        /// <summary>
        /// Sent as a partial session update. Convert.ToUInt32 throws OverflowException if either
        /// count is negative.
        /// </summary>
        public void LogSessionSummaryRootFolderInfo(int localRootCount, int uniqueDriveCount)
        {
            var sessionInfo = new SessionInfo();
            var settingsInfo = new SettingsInfo();
            settingsInfo.LocalSourcesCount(Convert.ToUInt32(localRootCount));
            settingsInfo.UniqueDrivesCount(Convert.ToUInt32(uniqueDriveCount));
            sessionInfo.SettingsInfo(settingsInfo);
            Telemetry.SessionService.Update(sessionInfo);
        }

        /// <summary>
        /// Sums the results of a finished operation group: total bytes, bytes and item count
        /// counted as OneDrive uploads, and counts by extension and by image/video. It then picks a
        /// close action and the first error, and sends one event.
        /// </summary>
        public void LogOperationGroupCompleted(ValueOperationGroup<HResultObject, IOperationMetadata> operationGroup, CommandName commandName, ulong? destinationFolderKey = null)
        {
            // Running totals filled inside the ForEach lambda below; they are ulong or uint, so
            // bytes and counts stay non-negative.
            ulong completedFileSizeBytes = 0;
            ulong completedOneDriveUploadedBytes = 0;
            uint oneDriveItemCount = 0;
            Dictionary<string, int> fileTypeCount = new();
            Dictionary<string, int> itemMediaTypeCount = new();

            // Each result is handled by its metadata type. Results with other metadata types add
            // nothing to the totals but still count in the operation counts reported from the
            // group.
            operationGroup.Results.ForEach(result =>
            {
                TelemetryMediaItem? telemetryMediaItem = null;
                // Starts true and is then narrowed: the metadata case sets it, and the item's own
                // provider flag is ANDed in later. Both must hold for the item to count toward the
                // OneDrive totals.
                bool isItemProviderOneDrive = true;

                switch (result.Metadata)
                {
                    case MediaItemOperationMetadata itemMetadata:
                        // An item no longer in the collection leaves telemetryMediaItem null, so
                        // its size and type are skipped, though the provider flag is still set
                        // below.
                        IMediaItem? mediaItem = Store.MediaCollection.getMediaItemByKey(itemMetadata.MediaItemKey);
                        if (mediaItem != null)
                        {
                            telemetryMediaItem = new TelemetryMediaItem(mediaItem);
                        }

                        // For an existing item, the OneDrive totals count it only when its
                        // original provider was not OneDrive and, after the AND below, its current
                        // provider is OneDrive.
                        isItemProviderOneDrive = !itemMetadata.IsOriginalProviderOneDrive;
                        break;

                    case StorageFileOperationMetadata storageFileMetadata:
                        IMediaFolder? destinationFolder = Store.MediaCollection.getMediaFolderByKey(storageFileMetadata.DestinationFolderKey);

                        if (destinationFolder != null)
                        {
                            // The stored file name and destination folder path locate the item at
                            // its new place; if either lookup fails, the item adds nothing.
                            IMediaItem? destinationMediaItem = Store.MediaCollection.getMediaItemByPath(destinationFolder.Path, storageFileMetadata.Name);
                            if (destinationMediaItem != null)
                            {
                                telemetryMediaItem = new TelemetryMediaItem(destinationMediaItem);
                            }

                            // For a stored file, only a Copy command can count toward the OneDrive
                            // totals, and then only when the destination item is itself on
                            // OneDrive.
                            isItemProviderOneDrive = commandName == CommandName.Copy;
                        }

                        break;

                    case DeletedMediaItemOperationMetadata deletedMediaItemMetadata:
                        // Deleted items no longer exist in the store, so the metadata's own size,
                        // extension, image flag and provider flag stand in for a store lookup.
                        telemetryMediaItem =
                            new TelemetryMediaItem(deletedMediaItemMetadata.FileSize, deletedMediaItemMetadata.Extension, deletedMediaItemMetadata.IsImage, deletedMediaItemMetadata.IsOriginalProviderOneDrive);
                        break;
                }

                if (telemetryMediaItem.HasValue)
                {
                    // Example: a Copy of a OneDrive item gives true AND true, so its size goes
                    // into both totals; a Move gives false, so it counts only in the overall bytes
                    // and type counts.
                    isItemProviderOneDrive &= telemetryMediaItem.Value.IsProviderOneDrive;
                    completedFileSizeBytes += telemetryMediaItem.Value.FileSize;
                    // SetOrIncrement adds 1 to the key's count, so three ".jpg" results end as a
                    // count of 3 under that extension key.
                    fileTypeCount.SetOrIncrement(telemetryMediaItem.Value.Extension, 1);
                    itemMediaTypeCount.SetOrIncrement(telemetryMediaItem.Value.IsImage ? "Image" : "Video", 1);

                    if (isItemProviderOneDrive)
                    {
                        oneDriveItemCount++;
                        completedOneDriveUploadedBytes += telemetryMediaItem.Value.FileSize;
                    }
                }
            });

            // Defaults describe success: Activate, code 0 and an empty message.
            CloseAction closeAction = CloseAction.Activate;
            uint errorCode = 0;
            string errorMessage = string.Empty;

            // The error check runs after the cancel check, so a cancelled group that also had
            // errors is logged as Fail.
            if (operationGroup.IsCancelled)
            {
                closeAction = CloseAction.Cancelled;
            }

            if (operationGroup.ErrorCount > 0)
            {
                closeAction = CloseAction.Fail;

                // Only the first failed result's code and message are sent; if none is marked
                // IsError despite a non-zero ErrorCount, the code and message stay 0 and empty.
                HResultObject? operationError = operationGroup.Results.FirstOrDefault(result => result.IsError)?.Result;

                if (operationError != null)
                {
                    errorCode = (uint)operationError.code;
                    errorMessage = operationError.message;
                }
            }

            // Both counts go out as JSON objects keyed by extension or by "Image"/"Video", e.g.
            // {"Image":2,"Video":1}.
            var serializedFileTypeCount = JsonSerializer.Serialize(fileTypeCount, TelemetryJsonSourceGenerationContext.Default.DictionaryStringInt32);
            var serializedItemMediaTypeCount = JsonSerializer.Serialize(itemMediaTypeCount, TelemetryJsonSourceGenerationContext.Default.DictionaryStringInt32);

            // The destination flag is true only when a key was given and it resolves to a folder
            // whose provider is OneDrive; an unknown key gives false.
            Telemetry.TelemetryLog.OperationGroupCompleted(
                EntryPoint,
                commandName,
                closeAction,
                (ulong)operationGroup.Stopwatch.ElapsedMilliseconds,
                completedFileSizeBytes,
                completedOneDriveUploadedBytes,
                Convert.ToUInt32(operationGroup.CompletedOperationCount),
                Convert.ToUInt32(operationGroup.TotalOperationCount),
                oneDriveItemCount,
                serializedFileTypeCount,
                serializedItemMediaTypeCount,
                destinationFolderKey.HasValue && Store.MediaCollection.getMediaFolderByKey(destinationFolderKey.Value) is { Provider: Models.Provider.OneDrive },
                errorCode,
                errorMessage);
        }

        public void LogFolderDelete(uint folderCount = 0)
        {
            // The delete-dialog flag is the inverse of the suppress setting, so true means the
            // confirmation dialog is shown.
            Telemetry.TelemetryLog.Command_FolderDelete(EntryPoint, !ApplicationSettings.SuppressDeleteDialogSetting, folderCount);
        }

        /// <summary>
        /// Logs only when a caller has set IsUserSelection, and clears it afterwards, so every user
        /// gesture must set the flag again; programmatic selection changes pass through silently.
        /// </summary>
        public void LogRichViewSelectionStateChanged(SelectionEventType selectionType, int newlySelectedCount, int prevSelectedCount, bool isSelect)
        {
            if (IsUserSelection)
            {
                IncrementViewInteraction();
                // The change is sent as an absolute difference: 5 newly selected with 2 before
                // gives 3, and 2 with 5 before also gives 3. Negative counts would wrap in the
                // uint casts.
                Telemetry.TelemetryLog.RichViewSelectionStateChanged(EntryPoint, selectionType.ToString(), (uint)newlySelectedCount, (uint)Math.Abs(newlySelectedCount - prevSelectedCount), (uint)prevSelectedCount, isSelect);
                IsUserSelection = false;
            }
        }

        public void LogCaughtException(Exception? e)
        {
            // A null exception still logs an event, with HResult -1 and empty stack trace and type
            // name.
            Telemetry.TelemetryLog.CaughtException(e?.HResult ?? -1, e?.StackTrace ?? string.Empty, e?.GetType()?.Name ?? string.Empty);
        }


        public void LogSearchSuggestionsPopulated(ulong loadMs, Guid searchSessionId, int searchTextLength, Dictionary<string, int> categoriesTelemetry)
        {
            var serializedCategoriesTelemetry = JsonSerializer.Serialize(categoriesTelemetry, TelemetryJsonSourceGenerationContext.Default.DictionaryStringInt32);
            Telemetry.TelemetryLog.SearchSuggestionsPopuplated(loadMs, searchSessionId, searchTextLength, serializedCategoriesTelemetry);
        }


        /// <summary>
        /// Two commands also change shared state before the event is built: the first-run slideshow
        /// resets the slide tracking, and both it and the video editor menu overwrite EntryPoint,
        /// which later events then use.
        /// </summary>
        public void LogDialogOpened(CommandName commandName, bool isFolderAction = false, List<string>? contentIds = null, bool isFromFRE = true)
        {
            switch (commandName)
            {
                case CommandName.FRESlideshow:
                    EntryPoint = EntryPoint.FRESlideshow;
                    // Clearing both lists here ensures a reopened slideshow never reports slides
                    // from an earlier run.
                    _freSlidesViewed.Clear();
                    _allFreSlides = new();
                    if (contentIds != null)
                    {
                        _allFreSlides = contentIds;
                        // A first-run opening marks slide 0 as viewed, otherwise the last slide.
                        // With an empty list the index is -1, which TrackFRESlideView ignores.
                        TrackFRESlideView(isFromFRE ? 0 : _allFreSlides.Count - 1);
                    }
                    break;
                case CommandName.DialogOpened_VideoEditorStartMenu:
                    EntryPoint = EntryPoint.VideoEditor;
                    break;
            }
            // Built after the switch so the dialog info carries the EntryPoint that may have just
            // been set.
            Telemetry.TelemetryLog.DialogOpened(ConstructDialogEventInfo(isFolderAction), commandName);
        }

        /// <summary>
        /// Chooses one of three close events: the first-run slideshow summary, a folder-specific
        /// close when a folder key is given, or a plain close.
        /// </summary>
        public void LogDialogClosed(CommandName commandName, CloseAction closeAction, ulong? folderKey = default, bool isFolderAction = false)
        {
            if (commandName == CommandName.FRESlideshow)
            {
                EntryPoint = EntryPoint.FRESlideshow;
                // Sends all slide ids, the distinct viewed ids, and the viewed count minus one,
                // e.g. 3 distinct slides viewed gives 2. The method returns early, so folder
                // handling never applies to the slideshow.
                Telemetry.TelemetryLog.DialogClosed_FRE(ConstructDialogEventInfo(isFolderAction), closeAction,
                    _allFreSlides, _freSlidesViewed.ToList(),(uint)(_freSlidesViewed.Count - 1));
                return;
            }

            if (folderKey != null)
            {
                // Log folder action dialog closed
                if (Store.MediaCollection.getMediaFolderByKey(folderKey.Value) is { } mediaFolder)
                {
                    Telemetry.TelemetryLog.DialogClosed(ConstructDialogEventInfo(isFolderAction), commandName, closeAction, mediaFolder.Path, mediaFolder.Provider == Models.Provider.OneDrive);
                }
            }
            else
            {
                Telemetry.TelemetryLog.DialogClosed(ConstructDialogEventInfo(isFolderAction), commandName, closeAction);
            }
        }

        /// <summary>
        /// A timed close for the pictures library flow. The library result can turn a non-cancelled
        /// close into Fail with an error code, and the folder is found by path or by key for the
        /// event.
        /// </summary>
        public void LogDialogClosed(CommandName commandName, bool isCancelled, long elapsedMs, PicturesLibraryResult libraryResult, ulong? folderKey = default, string? folderPath = default, bool isFolderAction = false)
        {
            CloseAction closeAction = isCancelled ? CloseAction.Cancelled : CloseAction.Activate;
            int errorCode = 0;
            // The path is used only when it is non-empty and no key was given; when both are
            // present, the key wins.
            bool useFolderPath = !string.IsNullOrEmpty(folderPath) && folderKey == null;

            // A cancelled dialog keeps Cancelled and code 0 whatever the library result is.
            if (isCancelled == false)
            {
                switch (libraryResult)
                {
                    case PicturesLibraryResult.AccessDenied:
                        closeAction = CloseAction.Fail;
                        // The hex literal is larger than int.MaxValue, so unchecked reinterprets
                        // its bits as a negative int instead of failing to compile. The failure
                        // cases also drop the path lookup, leaving only a key lookup if a key was
                        // passed.
                        errorCode = unchecked((int)0x80004005);
                        useFolderPath = false;
                        break;

                    case PicturesLibraryResult.ScanLibraryTimeout:
                        closeAction = CloseAction.Fail;
                        errorCode = unchecked((int)0x8002802D);
                        useFolderPath = false;
                        break;
                }
            }

            IMediaFolder? mediaFolder = null;
            if (useFolderPath)
            {
                mediaFolder = Store.MediaCollection.getMediaFolderByPath(folderPath!);
            }
            else if (folderKey.HasValue)
            {
                mediaFolder = Store.MediaCollection.getMediaFolderByKey(folderKey.Value);
            }

            // Delegates to LogDialogClosed_Timed, which adds path and provider only when a folder
            // was found.
            LogDialogClosed_Timed(ConstructDialogEventInfo(isFolderAction), commandName, closeAction, errorCode, Convert.ToUInt64(elapsedMs), mediaFolder);
        }

        /// <summary>
        /// Logs only when a folder key is given: zero hresult means Activate and anything else
        /// Fail. A key that does not resolve still logs, without folder details.
        /// </summary>
        public void LogDialogClosed(CommandName commandName, long elapsedMs, int hresultCode, ulong? folderKey = default, bool isFolderAction = false)
        {
            if (folderKey != null)
            {
                LogDialogClosed_Timed(
                    ConstructDialogEventInfo(isFolderAction),
                    commandName,
                    hresultCode == 0 ? CloseAction.Activate : CloseAction.Fail,
                    hresultCode,
                    Convert.ToUInt64(elapsedMs),
                    Store.MediaCollection.getMediaFolderByKey(folderKey.Value));
            }
        }

        public void LogDialogOpened_Share(bool isFolderAction, bool isOneDriveShare, int count = 0)
        {
            Telemetry.TelemetryLog.DialogOpened_Share(ConstructDialogEventInfo(isFolderAction), (uint)count, isOneDriveShare);
        }

        /// <summary>
        /// When mediaItems is null, all counts, bytes and type maps stay zero or empty, and the
        /// folder path is empty when mediaFolder is null.
        /// </summary>
        public void LogDialogClosed_Share(CloseAction closeAction, bool isFolderAction, bool isOneDriveShare, string fileShareApplication = "", IMediaFolder? mediaFolder = null, IEnumerable<IMediaItem>? mediaItems = null)
        {
            ulong totalBytesShared = 0;
            string extensions = string.Empty;
            string types = string.Empty;
            uint localCount = 0;
            uint totalCount = 0;
            if (mediaItems != null)
            {
                // The item sequence is enumerated several times here, so a lazy IEnumerable is
                // evaluated once per aggregate.
                totalBytesShared = mediaItems.Sum(mediaItem => mediaItem.FileSize);
                extensions = GetSerializedTypeCount(mediaItems, mediaItem => mediaItem.Extension);
                types = GetSerializedTypeCount(mediaItems, mediaItem => mediaItem.IsImage ? "Image" : "Video");
                localCount = (uint)mediaItems.Count(mediaItem => mediaItem.Provider == Models.Provider.OneDrive);
                totalCount = (uint)mediaItems.Count();
            }

            Telemetry.TelemetryLog.DialogClosed_Share(ConstructDialogEventInfo(isFolderAction), closeAction, totalCount, totalBytesShared, extensions, types, fileShareApplication, localCount, isOneDriveShare, mediaFolder != null ? mediaFolder.Path : string.Empty);
        }

        /// <summary>
        /// Translates the transfer action into a command name so the upsell open event shares the
        /// command vocabulary of other dialogs.
        /// </summary>
        public void LogDialogOpened_OneDriveUpsellAtFullStorage(FileTransferAction fileTransferAction, ulong oneDriveUsedStorageBytes, ulong oneDrivePlanSizeBytes, string quotaStatus, ulong totalFileSizeBytes, bool isFolderAction = false)
        {
            Telemetry.TelemetryLog.DialogOpened_OneDriveUpsellAtFullStorage(
                ConstructDialogEventInfo(isFolderAction),
                ConvertFileTransferActionToCommandName(fileTransferAction),
                oneDriveUsedStorageBytes,
                oneDrivePlanSizeBytes,
                quotaStatus,
                totalFileSizeBytes);
        }

        public void LogDialogClosed_OneDriveUpsellAtFullStorage(FileTransferAction fileTransferAction, Microsoft.UI.Xaml.Controls.ContentDialogResult contentDialogResult, ulong oneDriveUsedStorageBytes, ulong oneDrivePlanSizeBytes, string quotaStatus, ulong totalFileSizeBytes, bool isFolderAction = false)
        {
            // The close action depends on both the dialog button and the transfer action; see
            // GetCloseAction.
            Telemetry.TelemetryLog.DialogClosed_OneDriveUpsellAtFullStorage(
                ConstructDialogEventInfo(isFolderAction),
                ConvertFileTransferActionToCommandName(fileTransferAction),
                GetCloseAction(contentDialogResult, fileTransferAction),
                oneDriveUsedStorageBytes,
                oneDrivePlanSizeBytes,
                quotaStatus,
                totalFileSizeBytes);
        }

        /// <summary>
        /// Forces EntryPoint to the video editor before building the event, so both events below
        /// carry it.
        /// </summary>
        public void LogDialogClosed_VideoEditorStartMenu(CloseAction closeAction, VideoEditorStartMenuCompletionAction completionAction = VideoEditorStartMenuCompletionAction.NoAction)
        {
            EntryPoint = EntryPoint.VideoEditor;
            Telemetry.TelemetryLog.DialogClosed_VideoEditorStartMenu(ConstructDialogEventInfo(false), closeAction, completionAction);

            // An Activate close with no other completion action is also logged as a Clipchamp
            // install-or-launch press, with the current install state.
            if (closeAction == CloseAction.Activate && completionAction == VideoEditorStartMenuCompletionAction.NoAction)
            {
                Telemetry.TelemetryLog.TryInstallOrLaunchClipchampButtonPressed(EntryPoint, ClipChampEntryPoint.VideoEditorStartMenu.ToString(), _clipChampService.IsClipchampInstalled);
            }
        }

        public void LogLearnMoreLinkClicked(CommandName commandName, EntryPoint entryPoint, string source)
        {
            Telemetry.TelemetryLog.LearnMoreLinkClicked(commandName, entryPoint, source);
        }

        /// <summary>
        /// Groups items by the projected key and serializes the group sizes as a JSON object: two
        /// images and one video projected to "Image"/"Video" give {"Image":2,"Video":1}. An empty
        /// sequence gives {}.
        /// </summary>
        public string GetSerializedTypeCount(IEnumerable<IMediaItem> mediaItems, Func<IMediaItem, string> projection)
        {
            return JsonSerializer.Serialize(
                mediaItems
                    .GroupBy(projection)
                    .ToDictionary(projected => projected.Key, projected => (int)projected.Count()),
                TelemetryJsonSourceGenerationContext.Default.DictionaryStringInt32);
        }

        /// <summary>
        /// An unknown key returns false instead of throwing, so callers can pass stale keys.
        /// </summary>
        public bool IsOneDriveFolder(ulong folderKey)
        {
            IMediaFolder? folder = Store.MediaCollection.getMediaFolderByKey(folderKey);
            if (folder == null)
            {
                return false;
            }

            return folder.Provider == Models.Provider.OneDrive;
        }


        /// <summary>
        /// Partial session update carrying only the search-data-deleted flag.
        /// </summary>
        public void LogIsPhotosSearchDataDeleted(bool isPhotosSearchDataDeleted)
        {
            var sessionInfo = new SessionInfo();
            var settingsInfo = new SettingsInfo();
            settingsInfo.IsPhotosSearchDataDeleted(isPhotosSearchDataDeleted);
            sessionInfo.SettingsInfo(settingsInfo);
            Telemetry.SessionService.Update(sessionInfo);
        }

        public void SetTelemetrySearchSessionIdIfEmpty()
        {
            // Creates an id only when none is set, so every event in one search session shares the
            // same id until something resets SearchSessionId to Guid.Empty.
            SearchSessionId = SearchSessionId == Guid.Empty ? GuidHelper.CreateNewGuid() : SearchSessionId;
        }

        public void LogCommandBarImpression(CommandBar commandBar)
        {
            List<string> commands = new();
            foreach (var command in commandBar.GetAllCommands())
            {
                // Same filter as the overflow-menu LogMenuOpened, but keeps buttons that are not
                // in the overflow part, i.e. the visible primary commands.
                if (command is AppBarButton appBarButton && appBarButton.IsEnabled && appBarButton.Visibility == Visibility.Visible && !appBarButton.IsInOverflow)
                {
                    commands.Add(appBarButton.Name);
                }
            }

            Telemetry.TelemetryLog.CommandBarImpression(commands);
        }

        /// <summary>
        /// Logs a prompt run with the current input language, then clears the generation data so
        /// the next run does not reuse this run's suggestion title or execution type.
        /// </summary>
        public void LogMoodboardPromptExecuted(List<string> enhancementsAdded, int creativityLevel, MoodboardGenerationData moodboardGenerationData)
        {
            var language = Language.CurrentInputMethodLanguageTag;
            // An empty suggestion title keeps the recorded execution type; any title means the
            // prompt came from a suggestion tile and is logged as "TileSuggestion".
            var executionType = moodboardGenerationData.PromptSuggestionTitle == string.Empty ? moodboardGenerationData.ExecutionType : "TileSuggestion";
            Telemetry.TelemetryLog.MoodboardPromptExecuted(language, enhancementsAdded, executionType, (uint)creativityLevel, moodboardGenerationData.PromptSuggestionTitle);
            moodboardGenerationData.Clear();
        }

        public void LogMoodboardPromptEnhancementImpression(List<string> enhancementsShown)
        {
            Telemetry.TelemetryLog.MoodboardPromptEnhancementImpression(enhancementsShown);
        }

        /// <summary>
        /// Only the "Similar" execution type marks the result as a similar-image request. Error
        /// codes prefer the moodboard service's own ErrorCode over the exception's HResult.
        /// </summary>
        public void LogMoodboardImageLoaded(long newImageGenerationMs, long preparePromptMs, bool isUserInterrupted, MoodboardGenerationData moodboardGenerationData, AIResult? aiServiceResult, Exception? error)
        {
            var isSimilarImage = moodboardGenerationData.ExecutionType == "Similar";
            int errorCode = 0;
            if (error != null)
            {
                errorCode = error is MoodboardServiceException moodboardEx ? (int)moodboardEx.ErrorCode : error.HResult;
            }

            string? serializedModerationScores = null;
            if (aiServiceResult != null)
            {
                // When an AI result exists, its output moderation scores and thresholds are paired
                // by AIService and serialized as a JSON array; otherwise null is sent.
                serializedModerationScores = JsonSerializer.Serialize<IEnumerable<AIPromptModerationScoreForSerialization>>(
                AIService.GetStructuredModerationScores(aiServiceResult.OutputModerationScores, aiServiceResult.OutputThresholds).Select(score => new AIPromptModerationScoreForSerialization(score)),
                AIPromptModerationScoresJsonContext.Default.IEnumerableAIPromptModerationScoreForSerialization);
            }

            Telemetry.TelemetryLog.MoodboardImageLoaded((ulong)newImageGenerationMs, (ulong)preparePromptMs, errorCode, error?.Message, isSimilarImage, isUserInterrupted, serializedModerationScores);
        }

        /// <summary>
        /// Logs the save dialog opened event
        /// </summary>
        /// <param name="itemCount">Number of items being shared</param>
        public void LogDialogOpened_MoodboardSaveFile(uint itemCount)
        {
            Telemetry.TelemetryLog.LogDialogOpened_MoodboardSaveFile(ConstructDialogEventInfo(false), itemCount);
        }

        /// <summary>
        /// Logs the save dialog closed event
        /// </summary>
        /// <param name="closeAction">Resolution to the dialog</param>
        /// <param name="itemCount">Number of items being shared</param>
        public void LogDialogClosed_MoodboardSaveFile(CloseAction closeAction, uint itemCount)
        {
            Telemetry.TelemetryLog.LogDialogClosed_MoodboardSaveFile(ConstructDialogEventInfo(false), closeAction, itemCount);
        }

        #endregion

        #region Private Helper Methods

        /// <summary>
        /// Item1 is the view now active and supplies the page name and OneDrive folder flag. Item2
        /// is the view just left and supplies focused time, focus gain count and interaction count,
        /// each 0 when Item2 is null. A null pair logs nothing.
        /// </summary>
        private void LogViewChanged((ITelemetryView?, ITelemetryView?)? views, double height, double width)
        {
            if (views.HasValue)
            {
                Telemetry.TelemetryLog.ViewChanged(
                        views.Value.Item1.PageName ?? string.Empty,
                        Convert.ToUInt64(views.Value.Item2?.TimeSpentFocused.ElapsedMilliseconds ?? 0),
                        Convert.ToUInt32(views.Value.Item2?.FocusGainCount ?? 0),
                        Convert.ToUInt32(views.Value.Item2?.InteractionCount ?? 0),
                        height,
                        width,
                        views.Value.Item1.IsOneDriveFolder);
            }
        }

        /// <summary>
        /// Sends the longer event with folder path and OneDrive flag when a folder is known, and
        /// the shorter overload otherwise.
        /// </summary>
        private void LogDialogClosed_Timed(
            DialogEventInfo dialogEventInfo,
            CommandName commandName,
            CloseAction closeAction,
            int hresultCode,
            ulong elapsedMs,
            IMediaFolder? mediaFolder)
        {
            if (mediaFolder != null)
            {
                Telemetry.TelemetryLog.DialogClosed_Timed(
                    dialogEventInfo,
                    commandName,
                    closeAction,
                    hresultCode,
                    Convert.ToUInt64(elapsedMs),
                    mediaFolder.Path,
                    mediaFolder.Provider == Models.Provider.OneDrive);
                return;
            }

            Telemetry.TelemetryLog.DialogClosed_Timed(dialogEventInfo, commandName, closeAction, hresultCode, Convert.ToUInt64(elapsedMs));
        }

        private List<string> GetOneDriveSyncRootAccountTypes()
        {
            // One entry per sync root: personal accounts map to "MSA", all others to "AAD".
            return Store.MediaCollection.GetOneDriveSyncRoots().Select(syncRoot => syncRoot.IsPersonal ? "MSA" : "AAD").ToList();
        }

        private ImportDeviceInfo ConstructDeviceInfo(ImportMediaFolder importFolder)
        {
            ImportDeviceInfo importItem = new();
            importItem.manufacturer = importFolder.Manufacturer;
            importItem.model = importFolder.Model;
            importItem.connectionProtocol = importFolder.ConnectionProtocol;
            importItem.isMassStorage = importFolder.IsMassStorage;

            return importItem;
        }

        private DialogEventInfo ConstructDialogEventInfo(bool isFolderAction)
        {
            // isItemAction is always the inverse of isFolderAction, and entryPoint is read at call
            // time, so changes to EntryPoint earlier in the same method show up here.
            return new DialogEventInfo { entryPoint = EntryPoint, isFolderAction = isFolderAction, isItemAction = !isFolderAction };
        }

        /// <summary>
        /// External and regular copies share Copy, and the three import notification types share
        /// Import. Unlisted notification types also fall back to Copy.
        /// </summary>
        private CommandName ConvertNotificationBaseTypeToNotificationCommandName(NotificationBase notification)
        {
            switch (notification)
            {
                case AddFolderNotification:
                    return CommandName.AddFolder;
                case ExternalCopyNotification:
                case CopyNotification:
                    return CommandName.Copy;
                case DeleteNotification:
                    return CommandName.Delete;
                case ImportNotification:
                case ImportDeleteNotification:
                case ImportDiscoveryNotification:
                    return CommandName.Import;
                case MoveNotification:
                    return CommandName.Move;
                case StorageFileSaveNotification:
                    return CommandName.SaveFile;
                default:
                    return CommandName.Copy;
            }
        }

        /// <summary>
        /// Each listed action maps to the command of the same name; an unlisted action falls back
        /// to CopyToOneDrive.
        /// </summary>
        private CommandName ConvertFileTransferActionToCommandName(FileTransferAction fileTransferAction)
        {
            switch (fileTransferAction)
            {
                case FileTransferAction.CopyToOneDrive:
                    return CommandName.CopyToOneDrive;
                case FileTransferAction.MoveToOneDrive:
                    return CommandName.MoveToOneDrive;
                case FileTransferAction.MakeOnlineOnly:
                    return CommandName.MakeOnlineOnly;
                case FileTransferAction.MakeAvailableOffline:
                    return CommandName.MakeAvailableOffline;
                case FileTransferAction.ShareToOneDrive:
                    return CommandName.ShareToOneDrive;
                default:
                    return CommandName.CopyToOneDrive;
            }
        }

        /// <summary>
        /// Primary and Secondary map the same way for every listed action. A dialog closed without
        /// a button counts as Dismiss for copy, move and online-only, but as Cancelled for
        /// available-offline and share; unlisted actions give None.
        /// </summary>
        private CloseAction GetCloseAction(Microsoft.UI.Xaml.Controls.ContentDialogResult contentDialogResult, FileTransferAction fileTransferAction)
        {
            switch (fileTransferAction)
            {
                case FileTransferAction.CopyToOneDrive:
                case FileTransferAction.MoveToOneDrive:
                case FileTransferAction.MakeOnlineOnly:
                    switch (contentDialogResult)
                    {
                        case Microsoft.UI.Xaml.Controls.ContentDialogResult.Primary:
                            return CloseAction.PrimaryButton;
                        case Microsoft.UI.Xaml.Controls.ContentDialogResult.Secondary:
                            return CloseAction.SecondaryButton;
                        default:
                            return CloseAction.Dismiss;
                    }

                case FileTransferAction.MakeAvailableOffline:
                case FileTransferAction.ShareToOneDrive:
                    switch (contentDialogResult)
                    {
                        case Microsoft.UI.Xaml.Controls.ContentDialogResult.Primary:
                            return CloseAction.PrimaryButton;
                        case Microsoft.UI.Xaml.Controls.ContentDialogResult.Secondary:
                            return CloseAction.SecondaryButton;
                        default:
                            return CloseAction.Cancelled;
                    }

                default:
                    return CloseAction.None;
            }
        }

        #endregion
    }
}
