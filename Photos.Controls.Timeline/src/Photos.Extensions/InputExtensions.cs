/*
 * Turns pointer and tap events into a device-type string and classifies input: the context-menu
 * key combinations, the keys that trigger a control, and presses of the main mouse button.
 */
using Microsoft.UI.Input;
using Microsoft.UI.Xaml.Input;
using Windows.System;
using Windows.UI.Core;

namespace Photos.Extensions;

internal static class InputExtensions
{
    public static string GetInteractionDeviceType(this PointerRoutedEventArgs e) => e.Pointer.PointerDeviceType.ToString();

    public static string GetInteractionDeviceType(this TappedRoutedEventArgs e) => e.PointerDeviceType.ToString();

    /// <summary>
    /// The menu combination is the Application key alone, or F10 while Shift is down. Shift is read
    /// from the current thread's keyboard state when this method runs, because the event itself
    /// carries only the one key.
    /// </summary>
    public static bool IsMenuKeyCombination(this KeyRoutedEventArgs e) =>
        e.Key == VirtualKey.Application ||
        (e.Key == VirtualKey.F10 && InputKeyboardSource.GetKeyStateForCurrentThread(VirtualKey.Shift).HasFlag(CoreVirtualKeyStates.Down));

    public static bool IsControlTriggerKey(this KeyRoutedEventArgs e) => e.Key is VirtualKey.Enter or VirtualKey.Space;

    /// <summary>
    /// The left button also counts on the update that releases it, so a check made from a release
    /// handler still sees the main button.
    /// </summary>
    public static bool IsMainButtonPressed(this PointerPoint pointerPoint) =>
        pointerPoint.Properties.IsLeftButtonPressed || pointerPoint.Properties.PointerUpdateKind == PointerUpdateKind.LeftButtonReleased;
}
