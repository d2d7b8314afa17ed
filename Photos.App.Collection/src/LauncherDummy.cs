/*
 * Declares an empty sealed class with no members or behavior.
 */
namespace Photos.App.Collection;

public sealed class LauncherDummy
{
}
