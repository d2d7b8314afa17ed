namespace Photos.Controls.Timeline;

/// <summary>
/// Members are numbered implicitly in declaration order, so inserting one shifts later values.
/// </summary>
public enum TimelineInteractionType
{
    /// <summary>
    /// Pointer movement on timeline while pressed.
    /// </summary>
    Scrub,

    /// <summary>
    /// Pointer pressed on timeline.
    /// </summary>
    Tap,

    /// <summary>
    /// Scroll with the Mouse Wheel
    /// </summary>
    MouseWheel,
    ArrowButtonUp,
    ArrowButtonDown,

    ContextMenuOpen,
    ContextMenuClose,
    ContextMenuGoToTop,
    ContextMenuGoToBottom,

    KeyboardGoToTop,
    KeyboardGoToBottom
}
