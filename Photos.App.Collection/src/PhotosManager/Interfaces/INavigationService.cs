/*
 * Drives a frame between pages and reports each navigation or failure through events.
 */
using System;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using PhotosManager.Models;

namespace PhotosManager.Interfaces;

/// <summary>
/// Navigates the collection window's frame between pages.
/// </summary>
public interface INavigationService
{
    event EventHandler<PageChangedEventArgs> Navigated;

    event NavigationFailedEventHandler NavigationFailed;

    IPageNavigationInfo CurrentPageNavigationInfo { get; }

    bool CanGoBack { get; }

    /// <summary>
    /// The frame has to be set before navigating.
    /// </summary>
    void SetFrame(Frame frame);

    /// <summary>
    /// Unless told otherwise, the parameter is null and navigation is recorded in the stack.
    /// </summary>
    bool NavigateTo(Type pageType, object? parameter = null, bool isNavigationStackEnabled = true);

    bool GoBack();
}
