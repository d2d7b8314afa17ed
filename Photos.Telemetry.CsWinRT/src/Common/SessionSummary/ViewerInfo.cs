using Photos.Models;

namespace Photos.Telemetry.SessionSummary
{
    /// <summary>
    /// Tracks detailed information about photo and video viewing interactions.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("FF6E513C-CC54-53E1-A08B-23F39476C9E0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SessionSummary.IViewerInfo))]
    internal interface IViewerInfo
    {
        /// <summary>
        /// The number of times the all photos pivot was opened in the viewer.
        /// </summary>
        void AllPhotosPivotOpened();

        /// <summary>
        /// Whether the 'Always view at actual size' setting is enabled.
        /// </summary>
        void AlwaysViewActualSizeForSmallMedia();

        /// <summary>
        /// Whether the 'Zoom fit to view' setting is enabled.
        /// </summary>
        void AlwaysZoomFitViewForSmallMedia();

        /// <summary>
        /// The number of times the user went back from the viewer.
        /// </summary>
        void Back();
        /// <summary>
        /// The number of times casting was started from the viewer. IGeneralInfo has its own
        /// ViewerCastToDevice counter.
        /// </summary>
        void CastToDevice();

        /// <summary>
        /// The number of times a user closed the window with a shortcut.
        /// </summary>
        void CloseWindow();

        /// <summary>
        /// The number of times the debug menu was used.
        /// </summary>
        void DebugMenu();
        /// <summary>
        /// DeleteCancelled and DeleteConfirmed count the two outcomes of a delete. DeleteItem and
        /// DeleteItem_OneDrive count deletions by where the item lives.
        /// </summary>
        void DeleteCancelled();
        void DeleteConfirmed();
        void DeleteItem_OneDrive();
        void DeleteItem();
        /// <summary>
        /// The number of times an item was deselected. It pairs with SelectItem.
        /// </summary>
        void DeselectItem();
        void DownloadExtensions();
        /// <summary>
        /// Viewer-level edit counter, separate from the Edit counter in IGeneralInfo.
        /// </summary>
        void Edit();
        void EditFlyoutOpen();
        void EditInDesigner();

        /// <summary>
        /// The number of times the user entered fullscreen mode.
        /// </summary>
        void EnterFullScreenMode();

        /// <summary>
        /// The number of times the user pressed the Escape key.
        /// </summary>
        void EscapeKeyPressed();

        /// <summary>
        /// The number of times the user exited fullscreen mode.
        /// </summary>
        void ExitFullScreenMode();

        void ExitZoom();
        /// <summary>
        /// Viewer-level favorite counter, separate from the Favorite counter in IGeneralInfo.
        /// </summary>
        void Favorite();

        /// <summary>
        /// The number of times the favorites pivot was opened in the viewer.
        /// </summary>
        void FavoritesPivotOpened();

        /// <summary>
        /// The number of times the fileinfo pop up was closed.
        /// </summary>
        void FileInfoClosed();

        /// <summary>
        /// The number of times the viewer file info pop up was opened.
        /// </summary>
        void FileInfoOpened();

        /// <summary>
        /// The number of times the filmstrip was shown.
        /// </summary>
        void Filmstrip();

        /// <summary>
        /// Kept separate from Filmstrip and ToggleFilmstrip. Each filmstrip event is counted on its
        /// own.
        /// </summary>
        void FilmstripDisplayed();
        void FilmstripItemTapped();
        void Fullscreen();
        /// <summary>
        /// The image counters below cover opening, ready, failure, newest and viewed. The video,
        /// rich media and not media counters use matching names.
        /// </summary>
        void ImageFailed();
        void ImageNewest();
        void ImageOpenedOneUp();
        void ImageReady();
        void ImageViewed();
        /// <summary>
        /// The number of times the designer editor was launched. EditInDesigner is counted
        /// separately.
        /// </summary>
        void LaunchDesignerEditor();
        void LaunchExtension();
        void LaunchStore();
        /// <summary>
        /// NextItem and PreviousItem count stepping through items in the viewer.
        /// </summary>
        void NextItem();

        /// <summary>
        /// The number of not media items that failed to open in the viewer.
        /// </summary>
        void NotMediaFailed();

        /// <summary>
        /// The number of times a user viewed the most recent added not media.
        /// </summary>
        void NotMediaNewest();

        /// <summary>
        /// The number of not media items viewed.
        /// </summary>
        void NotMediaViewed();

        /// <summary>
        /// The number of onedrive images failures
        /// </summary>
        void OneDriveImageFailed();

        /// <summary>
        /// The number of onedrive not media items failures
        /// </summary>
        void OneDriveNotMediaFailed();

        /// <summary>
        /// The number of onedrive rich media items failures
        /// </summary>
        void OneDriveRichMediaFailed();

        /// <summary>
        /// The number of onedrive videos items failures
        /// </summary>
        void OneDriveVideoFailed();

        /// <summary>
        /// The number of times a user opened an item in an extension.
        /// </summary>
        void OpenWith();

        /// <summary>
        /// The number of times the viewer overflow menu was closed.
        /// </summary>
        void OverflowMenuClosed();

        /// <summary>
        /// The number of times the viewer overflow menu was opened.
        /// </summary>
        void OverflowMenuOpened();

        /// <summary>
        /// Pan counters, one per direction.
        /// </summary>
        void PanDown();
        void PanLeft();
        void PanRight();
        void PanUp();
        void PreviousItem();

        /// <summary>
        /// The number of times one or more items in the viewer were printed.
        /// </summary>
        void Print();

        /// <summary>
        /// The number of times a user used the visual repeat toggles for the video editor
        /// </summary>
        void Repeat();

        /// <summary>
        /// The number of times a user resized a media item.
        /// </summary>
        void Resize();

        /// <summary>
        /// The number of successful image resizes
        /// </summary>
        void ResizeImageCompleted();

        /// <summary>
        /// The number of failed image resizes
        /// </summary>
        void ResizeImageFailed();

        /// <summary>
        /// Rich media failure and ready counters. OneDriveRichMediaFailed counts OneDrive failures
        /// separately.
        /// </summary>
        void RichMediaFailed();
        void RichMediaReady();

        /// <summary>
        /// The number of times a user rotated a media item.
        /// </summary>
        void Rotate();

        /// <summary>
        /// The number of times a user saved a resized item.
        /// </summary>
        void SaveAs();

        /// <summary>
        /// The number of times a user saved a frame from a video.
        /// </summary>
        void SavePhotosFromVideo();

        /// <summary>
        /// The number of times an item was selected. It pairs with DeselectItem.
        /// </summary>
        void SelectItem();
        /// <summary>
        /// Viewer-level feedback counter, separate from SendFeedback in IGeneralInfo.
        /// </summary>
        void SendFeedback();

        /// <summary>
        /// The number of times a user set a media item as an app tile.
        /// </summary>
        void SetAsAppTile();

        /// <summary>
        /// The number of times a user set a media item as their desktop background.
        /// </summary>
        void SetAsBackground();

        /// <summary>
        /// The number of times a user set a media item as their lock screen.
        /// </summary>
        void SetAsLockScreen();

        /// <summary>
        /// The number of times settings were opened from the viewer.
        /// </summary>
        void SettingsOpened();
        /// <summary>
        /// SidecarSubtitlesPickerOpen counts the subtitle picker being opened.
        /// SidecarSubtitlesSelected counts a subtitle choice.
        /// </summary>
        void SidecarSubtitlesPickerOpen();
        void SidecarSubtitlesSelected();
        void Slideshow();
        /// <summary>
        /// Counters for snapping the left or right trim handle to the playhead.
        /// </summary>
        void SnapLeftTrimToPlayhead();
        void SnapRightTrimToPlayhead();
        /// <summary>
        /// ToggleContextMenu and ToggleFilmstrip count toggles, not separate show and hide events.
        /// </summary>
        void ToggleContextMenu();
        void ToggleFilmstrip();
        void Unfavorite();
        /// <summary>
        /// Video editor exit counters: cancel, save, and save as copy.
        /// </summary>
        void VideoEditorCancel();
        void VideoEditorSave();
        void VideoEditorSaveAsCopy();

        /// <summary>
        /// The number of videos that failed to open in the viewer.
        /// </summary>
        void VideoFailed();

        /// <summary>
        /// The number of times a user viewed the most recent added video.
        /// </summary>
        void VideoNewest();

        /// <summary>
        /// A click on the video play/pause button
        /// </summary>
        void VideoPlayPause();

        /// <summary>
        /// The number of videos that became ready to play.
        /// </summary>
        void VideoReady();

        /// <summary>
        /// The number of times a user used the visual repeat toggle for full repeat
        /// </summary>
        void VideoRepeatToggleOff();

        /// <summary>
        /// The number of times a user used the visual repeat toggle for repeat trim
        /// </summary>
        void VideoRepeatToggleOn();

        /// <summary>
        /// The number of times a user saved a video as a photo
        /// </summary>
        void VideoSaveAsFrame();

        /// <summary>
        /// The number of times a user skips backward 5s in a video
        /// </summary>
        void VideoSkipBackward();

        /// <summary>
        /// The number of times a user skips forward 5s in a video
        /// </summary>
        void VideoSkipForward();

        /// <summary>
        /// The number of times a user used the trim
        /// </summary>
        void VideoTrim();

        /// <summary>
        /// The number of videos viewed.
        /// </summary>
        void VideoViewed();
        /// <summary>
        /// Counted separately from ZoomActualSize below.
        /// </summary>
        void ViewActualSize();

        /// <summary>
        /// The number of times a user zoomed to actual size.
        /// </summary>
        void ZoomActualSize();

        /// <summary>
        /// The number of times a user zoomed to fit the view.
        /// </summary>
        void ZoomFitView();

        /// <summary>
        /// Step zoom counters. Fit and actual size zoom are counted separately.
        /// </summary>
        void ZoomIn();
        void ZoomOut();

        /// <summary>
        /// The number of times a user zoomed to fit their media within the viewer.
        /// </summary>
        void ZoomToFit();

        /// <summary>
        /// The maximum number of distinct items the user selected during an entire session.
        /// </summary>
        void MaxSelectedMultiViewItems(uint count);

        /// <summary>
        /// Logs the number of dehydrated items viewed in the viewer.
        /// </summary>
        void DehydratedMediaViewed(Provider provider, MediaType mediaType);

        /// <summary>
        /// The number of hydrated items viewed, by provider and media type. It is the counterpart
        /// of DehydratedMediaViewed.
        /// </summary>
        void HydratedMediaViewed(Provider provider, MediaType mediaType);
    }
}
