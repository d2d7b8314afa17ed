/*
 * Sets a DispatcherTimer's interval and starts it in one call, so the new interval is in place
 * before the timer starts.
 */
using System;
using Microsoft.UI.Xaml;

namespace Photos.Extensions;

internal static class DispatcherTimerExtensions
{
    public static void StartWithNewInterval(this DispatcherTimer timer, TimeSpan interval)
    {
        timer.Interval = interval;
        timer.Start();
    }
}
