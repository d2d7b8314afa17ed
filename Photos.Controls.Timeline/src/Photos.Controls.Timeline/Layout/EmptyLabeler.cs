/*
 * Labeler that gives every item empty primary and secondary labels.
 */
namespace Photos.Controls.Timeline;

internal class EmptyLabeler : ILabeler<object>
{
    public string GetPrimaryLabel(object item) => string.Empty;

    public string GetSecondaryLabel(object item) => string.Empty;
}
