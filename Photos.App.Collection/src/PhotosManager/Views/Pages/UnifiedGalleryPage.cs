/*
 * Shows a placeholder text for the gallery named by the navigation parameter. OnNavigatedTo passes
 * the parameter to UpdateGalleryAsync, which sets the content.
 */
using System.Threading.Tasks;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;

namespace PhotosManager.Views.Pages;

/// <summary>
/// The gallery page: shows the gallery that its parameter names.
/// </summary>
public sealed partial class UnifiedGalleryPage : Page
{
    protected override void OnNavigatedTo(NavigationEventArgs e)
    {
        if (e.Parameter is IGalleryPageParameter galleryPageParameter)
        {
            // Navigation does not wait for the returned task. Parameters of any other type are
            // ignored.
            _ = UpdateGalleryAsync(galleryPageParameter);
        }
    }

    public Task UpdateGalleryAsync(IGalleryPageParameter galleryPageParameter)
    {
        var name = galleryPageParameter.GetGalleryPageNameForTelemetry();
        // An import gallery adds the device ID, or the drive ID if there is no device, giving for
        // example "Gallery_Import: E:\".
        Content = new TextBlock { Text = galleryPageParameter is ImportGalleryPageParameter import ? $"{name}: {import.DeviceInformationId ?? import.DriveId}" : name };
        // The work is synchronous, so the returned task is already complete.
        return Task.CompletedTask;
    }
}
