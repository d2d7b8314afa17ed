using System;
using Microsoft.UI.Xaml.Controls;

namespace PhotosManager.Interfaces;

/// <summary>
/// The page shown in the frame, with its parameter.
/// </summary>
public interface IPageNavigationInfo
{
    Page? Page { get; }

    object? PageParameter { get; }

    /// <summary>
    /// PageNavigationInfo derives this from Page, so it is null whenever Page is.
    /// </summary>
    Type? PageType { get; }
}
