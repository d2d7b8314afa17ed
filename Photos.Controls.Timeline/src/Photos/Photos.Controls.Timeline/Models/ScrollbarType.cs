namespace Photos.Controls.Timeline.Models;

public enum ScrollbarType
{
    /// <summary>
    /// Timeline is the first member, so default(ScrollbarType) is Timeline, not None.
    /// </summary>
    Timeline,

    /// <summary>
    /// WinUI scrollbar
    /// </summary>
    Default,

    None
}
