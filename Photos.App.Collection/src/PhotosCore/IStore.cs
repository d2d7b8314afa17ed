using Photos.WinRTProjection.IMedia;

namespace PhotosCore;

/// <summary>
/// The app's media store; handed in by the host.
/// </summary>
public interface IStore
{
    /// <summary>
    /// The only member: the media collection the host owns.
    /// </summary>
    IMediaCollection MediaCollection { get; }
}
