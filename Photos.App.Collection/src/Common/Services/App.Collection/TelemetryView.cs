using Lightbox;
using Photos.Models;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Views.Pages;
using System;
using System.Diagnostics;

namespace Photos.App.Collection.Services;

/// <summary>
/// Tracks metadata around an app page.
/// </summary>
internal class TelemetryView : ITelemetryView
{
    /// <summary>
    /// The name of the current page.
    /// </summary>
    public string PageName { get; } = string.Empty;

    /// <summary>
    /// The folder that is currently in focus.
    /// </summary>
    public ulong? FolderKey { get; }

    /// <summary>
    /// Only true if the folder in focus was a OneDrive folder.
    /// </summary>
    public bool IsOneDriveFolder { get; }

    /// <summary>
    /// How many times an interaction has occurred with this view.
    /// </summary>
    public uint InteractionCount { get; set; }

    /// <summary>
    /// How many times the app has gone from out of Focus to On.
    /// </summary>
    public uint FocusGainCount { get; set; } = 1;

    /// <summary>
    /// True if the app is currently focused, false otherwise.
    /// </summary>
    public bool IsFocused { get; set; } = true;

    /// <summary>
    /// How long the app has been focused for all uninterrupted sessions.
    /// </summary>
    public Stopwatch TimeSpentFocused { get; } = new Stopwatch();

    public TelemetryView(IStore store, Type pageType, object? parameter)
    {
        // Replaces the initializer's stopwatch so timing starts at navigation; the other
        // constructor leaves it stopped.
        TimeSpentFocused = Stopwatch.StartNew();

        // Assume it's SingleView if this is in Viewer.
        var isWindowed = pageType.Namespace == "Lightbox";
        // The navigation state's page name takes priority over the Lightbox namespace check, which
        // takes priority over the page type.
        if (parameter is IPageNavState navState)
        {
            PageName = navState.OriginalPageType;
        }
        else if (isWindowed)
        {
            PageName = "SingleView";
        }
        else
        {
            // Gallery pages are named by their parameter, so one page type can report several
            // names.
            PageName = pageType == typeof(UnifiedGalleryPage)
                && parameter is IGalleryPageParameter galleryPageParameter
                ? galleryPageParameter.GetGalleryPageNameForTelemetry()
                : pageType.Name;
        }

        // If there's a parameter associated with this, maybe it has folder information.
        if (parameter is FolderGalleryPageParameter folderGalleryPageParameter)
        {
            var folder = store.MediaCollection.getMediaFolderByKey(folderGalleryPageParameter.FolderKey);
            // A key missing from the store counts as not OneDrive, but FolderKey is still
            // recorded.
            IsOneDriveFolder = folder is not null && folder.Provider == Provider.OneDrive;
            FolderKey = folderGalleryPageParameter.FolderKey;
        }
    }

    /// <summary>
    /// Builds the deactivated copy of an outgoing view.
    /// </summary>
    public TelemetryView(string pageName, bool isOneDriveFolder)
    {
        PageName = pageName;
        IsOneDriveFolder = isOneDriveFolder;
    }
}
