using Photos.Models;

namespace PhotosManager.Interfaces;

/// <summary>
/// The parameter of a gallery page.
/// </summary>
public interface IGalleryPageParameter
{
    /// <summary>
    /// GetGalleryPageNameForTelemetry builds the page's telemetry name from this value.
    /// </summary>
    GalleryType GalleryType { get; }
}
