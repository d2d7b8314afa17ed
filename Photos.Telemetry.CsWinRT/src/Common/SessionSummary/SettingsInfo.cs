namespace Photos.Telemetry.SessionSummary
{
    /// <summary>
    /// The enabled state of various app-specific settings.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("3CE44332-F3B6-565A-8EFA-963AAE998F43")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SessionSummary.ISettingsInfo))]
    internal interface ISettingsInfo
    {
        /// <summary>
        /// Clipchamp is installed
        /// </summary>
        void IsClipChampInstalled(bool isClipChampInstalled);

        /// <summary>
        /// The enabled state of delete confirmation dialogs.
        /// </summary>
        void IsDeleteDialogEnabled(bool isDeleteDialogEnabled);

        /// <summary>
        /// Geolocation Consent dialog is enabled
        /// </summary>
        void IsGeolocationConsentEnabled(bool isGeolocationConsentEnabled);

        /// <summary>
        /// Image categorization consent is enabled
        /// </summary>
        void IsImageCategorizationConsentEnabled(bool isImageCategorizationConsentEnabled);

        /// <summary>
        /// The enabled state of mouse scroll wheel zoom
        /// </summary>
        void IsMouseScrollWheelZoomEnabled(bool isMouseScrollWheelZoomEnabled);

        /// <summary>
        /// OneDrive quota view expanded
        /// </summary>
        void IsOneDriveQuotaViewExpanded(bool isOneDriveQuotaViewExpanded);

        /// <summary>
        /// Classic Photos or Photos Legacy is installed
        /// </summary>
        void IsPhotosLegacyInstalled(bool isPhotosLegacyInstalled);

        /// <summary>
        /// Photos search data deleted.
        /// </summary>
        void IsPhotosSearchDataDeleted(bool isPhotosSearchDataDeleted);

        /// <summary>
        /// The enabled state of the setting that causes the app to automatically apply zoom fit on launch.
        /// </summary>
        void IsZoomFitViewEnabled(bool isZoomFitViewEnabled);

        /// <summary>
        /// Show gallay title and thumbnail attributes
        /// </summary>
        void ShowGalleryTileAttributes(bool showGalleryTileAttributes);

        /// <summary>
        /// Show folder and subfolder content
        /// </summary>
        void ShowFolderAndSubfoldersContent(bool showFolderAndSubfoldersContent);

        /// <summary>
        /// Show iCloud Photos
        /// </summary>
        void ShowICloudPhotos(bool showICloudPhotos);

        /// <summary>
        /// The number of local sources.
        /// </summary>
        void LocalSourcesCount(uint localSourcesCount);

        /// <summary>
        /// The number of unique drives.
        /// </summary>
        void UniqueDrivesCount(uint uniqueDrivesCount);

        /// <summary>
        /// The application theme selected; Light Dark or Use System Setting
        /// </summary>
        void AppliedAppTheme(string appliedAppTheme);

        /// <summary>
        /// The gallery media type selected; All, Photos, Videos
        /// </summary>
        void GalleryFilterType(string galleryFilterType);

        /// <summary>
        /// The gallery layout size selected; None, Small, Medium, Large
        /// </summary>
        void GalleryLayoutSize(string galleryLayoutSize);

        /// <summary>
        /// The gallery layout view selected; Compact, Detailed
        /// </summary>
        void GalleryLayoutView(string galleryLayoutView);

        /// <summary>
        /// The gallery list sort order selected Ascending, Descending
        /// </summary>
        void GallerySortOrder(string gallerySortOrder);

        /// <summary>
        /// The gallery list sort order selected Date, Name, Type, Size 
        /// </summary>
        void GallerySortType(string gallerySortType);

        /// <summary>
        /// The App Theme after considering OS theme; Active, Inactive
        /// </summary>
        void OsTheme(string osTheme);
    }
}
