/*
 * Returns the focused element for a XamlRoot, and returns null without calling FocusManager when
 * no XamlRoot is given.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;

namespace Photos.Extensions;

internal static class FocusManagerExtensions
{
    public static object? GetFocusedElementSafely(XamlRoot? xamlRoot) =>
        xamlRoot is null ? null : FocusManager.GetFocusedElement(xamlRoot);
}
