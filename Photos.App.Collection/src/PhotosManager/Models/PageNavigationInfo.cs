using System;
using Microsoft.UI.Xaml.Controls;
using Photos.Models;
using PhotosManager.Interfaces;

namespace PhotosManager.Models;

/// <summary>
/// The page shown in the frame, with its parameter and gallery type.
/// </summary>
public sealed class PageNavigationInfo : IPageNavigationInfo
{
    public Page? Page { get; init; }

    public object? PageParameter { get; init; }

    /// <summary>
    /// Stored, not derived; with no initializer it holds GalleryType's default value.
    /// </summary>
    public GalleryType PageGalleryType { get; init; }

    /// <summary>
    /// Null whenever Page is null.
    /// </summary>
    public Type? PageType => Page?.GetType();
}

/// <summary>
/// The page type and parameter of a navigation.
/// </summary>
public sealed class PageChangedEventArgs(Type pageType, object? parameter) : EventArgs
{
    public Type PageType { get; } = pageType;

    public object? Parameter { get; } = parameter;
}
