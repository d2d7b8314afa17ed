/*
 * Extension helpers for pages: they tell viewer pages apart, build telemetry page names, and
 * flatten a command bar's commands.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.Interfaces;

namespace PhotosManager.Extensions;

public static class PageExtensions
{
    /// <summary>
    /// Viewer pages live in the Lightbox namespace.
    /// </summary>
    public static bool IsViewerPageType(this Type pageType) => pageType.Namespace == "Lightbox";

    /// <summary>
    /// For example, the Folder gallery type gives "Gallery_Folder".
    /// </summary>
    public static string GetGalleryPageNameForTelemetry(this IGalleryPageParameter galleryPageParameter) => $"Gallery_{galleryPageParameter.GalleryType}";

    /// <summary>
    /// Primary commands come first, then secondary ones.
    /// </summary>
    public static IEnumerable<ICommandBarElement> GetAllCommands(this CommandBar commandBar) => commandBar.PrimaryCommands.Concat(commandBar.SecondaryCommands);
}
