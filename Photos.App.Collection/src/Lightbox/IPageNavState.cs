namespace Lightbox;

/// <summary>
/// The navigation state of a viewer page, naming the page it was opened from.
/// </summary>
public interface IPageNavState
{
    string OriginalPageType { get; }
}
