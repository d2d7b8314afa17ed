// Stands in for the CommunityToolkit.WinUI package (not served here); holds only the members Photos.Controls.Timeline calls.
namespace CommunityToolkit.WinUI.Animations;

public enum Axis
{
    /// <summary>
    /// This stub has only Y, while the toolkit's Axis also has X and Z.
    /// </summary>
    Y
}
