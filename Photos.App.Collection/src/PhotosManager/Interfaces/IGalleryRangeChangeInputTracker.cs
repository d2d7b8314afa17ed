namespace PhotosManager.Interfaces;

/// <summary>
/// Records what made the gallery's visible range change; handed in by the host.
/// </summary>
public interface IGalleryRangeChangeInputTracker
{
    /// <summary>
    /// The name sets the order: call it before the pivot changes.
    /// </summary>
    void RecordAndNotifyPivotAboutToChange();
}
