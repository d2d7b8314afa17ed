namespace PhotosCore;

/// <summary>
/// The app's UI state; handed in by the host.
/// </summary>
public interface IUIState
{
}
