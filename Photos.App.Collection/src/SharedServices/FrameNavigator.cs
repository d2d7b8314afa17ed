/*
 * Wraps whichever Frame was last given to SetFrame. It navigates and goes back on that Frame and
 * re-raises the Frame's Navigated and NavigationFailed events as its own, with the Frame as
 * sender. Before the first SetFrame, every operation does nothing and the ones that return a value
 * return false or null.
 */
using System;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using Photos.Models;

namespace SharedServices;

/// <summary>
/// Navigates a <see cref="Frame"/> and forwards its navigation events.
/// </summary>
public sealed class FrameNavigator
{
    private Frame? _frame;

    public event NavigatedEventHandler? Navigated;

    public event NavigationFailedEventHandler? NavigationFailed;

    public bool CanGoBack => _frame?.CanGoBack ?? false;

    public object? FrameContent => _frame?.Content;

    public void SetFrame(Frame frame)
    {
        // Unhooking first means a Frame that has been replaced no longer raises events through
        // this navigator.
        if (_frame is not null)
        {
            _frame.Navigated -= Frame_Navigated;
            _frame.NavigationFailed -= Frame_NavigationFailed;
        }

        _frame = frame;
        _frame.Navigated += Frame_Navigated;
        _frame.NavigationFailed += Frame_NavigationFailed;
    }

    public bool NavigateTo(Type pageType, object? parameter, NavigationOptions options)
    {
        // False covers both a missing Frame and a Frame.Navigate call that reports failure. In
        // either case the back stack is left untouched.
        if (_frame is null || !_frame.Navigate(pageType, parameter, options.TransitionInfo))
        {
            return false;
        }

        // With the stack disabled, the entry that Navigate just pushed for the page being left is
        // removed. For example, going from A to B without the stack leaves a back stack that no
        // longer ends in A, so going back skips A.
        if (!options.IsNavigationStackEnabled && _frame.BackStack.Count > 0)
        {
            _frame.BackStack.RemoveAt(_frame.BackStack.Count - 1);
        }

        return true;
    }

    public bool GoBack()
    {
        if (!CanGoBack)
        {
            return false;
        }

        // The null-forgiving access relies on CanGoBack, which is false whenever _frame is null.
        _frame!.GoBack();
        return true;
    }

    public void AddNavigationToBackStack(Type pageType, object? parameter, PageStackEntry pageStackEntry)
    {
        // Appends the given entry as it is; with no Frame set, the call does nothing.
        _frame?.BackStack.Add(pageStackEntry);
    }

    private void Frame_Navigated(object sender, NavigationEventArgs e) => Navigated?.Invoke(sender, e);

    private void Frame_NavigationFailed(object sender, NavigationFailedEventArgs e) => NavigationFailed?.Invoke(sender, e);
}
