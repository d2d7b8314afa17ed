/*
 * Lists the settings the collection reads from the host, all read-only: theme, consents, OneDrive
 * views and roots, mouse wheel and zoom behaviour, and the gallery's thumbnail size, layout,
 * direction and sort.
 */
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Photos.Models;

namespace PhotosCore;

/// <summary>
/// The app's settings; handed in by the host.
/// </summary>
public interface IApplicationSettings
{
    /// <summary>
    /// Maps a string key to a flag.
    /// </summary>
    IReadOnlyDictionary<string, bool> OneDriveRootsStatus { get; }

    ElementTheme Theme { get; }

    bool IsGalleryAttributionEnabled { get; }

    bool IsShowFolderAndSubfoldersContentEnabled { get; }

    bool IsICloudPhotosEnabled { get; }

    bool SuppressDeleteDialogSetting { get; }

    MouseWheelControlEnum MouseWheelControl { get; }

    SmallMediaDefaultZoom SmallMediaDefaultZoom { get; }

    bool IsOneDriveQuotaViewExpanded { get; }

    bool IsGeolocationConsentEnabled { get; }

    bool IsImageCategorizationConsentEnabled { get; }

    DisplayThumbnailSize GalleryThumbnailSize { get; }

    /// <summary>
    /// Unlike the other gallery settings, the layout is a plain string.
    /// </summary>
    string GalleryLayout { get; }

    SortDirection GalleryDirection { get; }

    Sort GallerySort { get; }
}
