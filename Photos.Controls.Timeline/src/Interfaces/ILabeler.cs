namespace Photos.Controls.Timeline;

/// <summary>
/// Represents a labeler that can generate labels for timeline items.
/// </summary>
public interface ILabeler<T>
{
    /// <summary>
    /// Each item gets a primary and a secondary label, requested through separate calls.
    /// </summary>
    public string GetPrimaryLabel(T item);

    public string GetSecondaryLabel(T item);
}
