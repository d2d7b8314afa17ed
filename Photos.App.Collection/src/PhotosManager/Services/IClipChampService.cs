namespace PhotosManager.Services;

/// <summary>
/// Clipchamp, the video editor; handed in by the host.
/// </summary>
public interface IClipChampService
{
    bool IsClipchampInstalled { get; }
}

/// <summary>
/// Its only value matches the dialog LogDialogClosed_VideoEditorStartMenu logs.
/// </summary>
public enum ClipChampEntryPoint
{
    VideoEditorStartMenu,
}
