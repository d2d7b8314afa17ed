using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Photos.Windowing;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Views.Pages;
using System;
using System.Linq;
using Windows.Foundation;

namespace Photos.App.Collection.Services;

/// <summary>
/// Set of navigation utilities for the application.
/// </summary>
internal class NavigationService : INavigationService
{
    private readonly ITelemetryService _telemetryService;
    private readonly IGalleryRangeChangeInputTracker _galleryRangeChangeInputTracker;
    private readonly SharedServices.FrameNavigator _frameNavigator;

    /// <summary>
    /// Usually wraps the current page in the frame content.
    /// Super useful tidbit of information for pages deeply in the logic stack.
    /// </summary>
    public IPageNavigationInfo CurrentPageNavigationInfo { get; private set; } = new PageNavigationInfo()
    {
        Page = null,
        PageParameter = null
    };

    /// <summary>
    /// Initializes a new instance of the <see cref="NavigationService"/> class.
    /// </summary>
    public NavigationService(
        ITelemetryService telemetryService,
        IGalleryRangeChangeInputTracker galleryRangeChangeInputTracker,
        SharedServices.FrameNavigator frameNavigator)
    {
        _telemetryService = telemetryService;
        _galleryRangeChangeInputTracker = galleryRangeChangeInputTracker;
        _frameNavigator = frameNavigator;
    }

    /// <inheritdoc/>
    public event EventHandler<PageChangedEventArgs> Navigated;

    /// <inheritdoc/>
    public event NavigationFailedEventHandler NavigationFailed;

    /// <inheritdoc/>
    public bool CanGoBack => _frameNavigator.CanGoBack;

    /// <summary>
    /// Set the frame that will be used to navigate between pages.
    /// </summary>
    /// <param name="frame">Given frame.</param>
    public void SetFrame(Frame frame)
    {
        UnregisterFrameEvents();
        _frameNavigator.SetFrame(frame);
        RegisterFrameEvents();
    }

    /// <inheritdoc/>
    public bool NavigateTo(Type pageType, object? parameter = null, bool isNavigationStackEnabled = true)
    {
        RecordPreNavigationTelemetry(pageType, parameter);

        var isUnifiedGalleryLiteSearchNavigation = HandleUnifiedGalleryNavigation(pageType, parameter, isNavigationStackEnabled);
        if (isUnifiedGalleryLiteSearchNavigation)
        {
            return true;
        }

        var options = new Models.NavigationOptions(isNavigationStackEnabled);
        var returnValue = _frameNavigator.NavigateTo(pageType, parameter, options);
        return returnValue;
    }

    /// <inheritdoc />
    public bool GoBack()
    {
        var returnValue = _frameNavigator.GoBack();
        return returnValue;
    }

    /// <summary>
    /// Registers frame events.
    /// </summary>
    private void RegisterFrameEvents()
    {
        _frameNavigator.Navigated += FrameNavigator_Navigated;
        _frameNavigator.NavigationFailed += FrameNavigator_NavigationFailed;
    }

    /// <summary>
    /// Unregisters frame events. Good to call this when switching frames
    /// because some events would continue to get triggered incorrectly.
    /// </summary>
    private void UnregisterFrameEvents()
    {
        _frameNavigator.Navigated -= FrameNavigator_Navigated;
        _frameNavigator.NavigationFailed -= FrameNavigator_NavigationFailed;
    }

    /// <summary>
    /// If this navigation is from one gallery page to itself, perform that specialized
    /// operation. Return true if this operation has taken place.
    /// </summary>
    /// <param name="pageType">Destination page type.</param>
    /// <param name="parameter">Destination page parameter.</param>
    /// <param name="isNavigationStackEnabled">Whether the current page is added to the back stack.</param>
    /// <returns>True if we did intercept the operation.</returns>
    private bool HandleUnifiedGalleryNavigation(Type pageType, object? parameter, bool isNavigationStackEnabled)
    {
        if (CurrentPageNavigationInfo.Page is UnifiedGalleryPage page
            && pageType == typeof(UnifiedGalleryPage)
            && parameter is IGalleryPageParameter galleryPageParameter)
        {
            var currentPageStackEntry = new PageStackEntry(CurrentPageNavigationInfo.PageType, CurrentPageNavigationInfo.PageParameter, null);
            if (isNavigationStackEnabled)
            {
                _frameNavigator.AddNavigationToBackStack(pageType, parameter, currentPageStackEntry);
            }

            InvokeNavigated(page, pageType, galleryPageParameter);
            _ = page.UpdateGalleryAsync(galleryPageParameter);
            return true;
        }

        return false;
    }

    /// <summary>
    /// Navigate away from the current <see cref="Page"/>.
    /// </summary>
    /// <param name="pageType">Source page type.</param>
    /// <param name="parameter">Given parameter.</param>
    private void RecordPreNavigationTelemetry(Type pageType, object? parameter = null)
    {
        // Handled by SingleView.
        if (!pageType.IsViewerPageType())
        {
            _galleryRangeChangeInputTracker.RecordAndNotifyPivotAboutToChange();
        }

        // Pageless events.
        var windowSize = WindowService.GetAppWindowClientSize();
        if (windowSize.HasValue)
        {
            _telemetryService.ChangeActiveView(pageType, parameter, windowSize.Value.Height, windowSize.Value.Width);
        }
    }

    /// <summary>
    /// Listener for frame navigation actions.
    /// </summary>
    private void FrameNavigator_Navigated(object sender, NavigationEventArgs args)
    {
        if (_frameNavigator.FrameContent is not Page page)
        {
            return;
        }

        InvokeNavigated(page, args.SourcePageType, args.Parameter);
    }

    private void FrameNavigator_NavigationFailed(object sender, NavigationFailedEventArgs args)
    {
        NavigationFailed?.Invoke(this, args);
    }

    /// <summary>
    /// Update the current page navigation info with the given page and page parameter,
    /// then invoke the <see cref="Navigated"/> event.
    /// </summary>
    /// <param name="page">Page being navigated to.</param>
    /// <param name="pageType">Page type.</param>
    /// <param name="pageParameter">Page parameter passed to the page.</param>
    private void InvokeNavigated(Page page, Type pageType, object? pageParameter)
    {
        var galleryType = (pageParameter as IGalleryPageParameter)?.GalleryType ?? Models.GalleryType.AllPhotos;
        CurrentPageNavigationInfo = new PageNavigationInfo()
        {
            Page = page,
            PageParameter = pageParameter,
            PageGalleryType = galleryType
        };
        Navigated?.Invoke(this, new PageChangedEventArgs(pageType, pageParameter));
    }
}
