using PhotosCore;
using PhotosManager.Interfaces;
using System;
using System.Collections.Concurrent;

namespace Photos.App.Collection.Services;

/// <summary>
/// Tracks the interaction and focus data of the app's view for metrics telemetry.
/// </summary>
internal class TelemetryActiveViewService : ITelemetryActiveViewService
{
    private readonly IStore _store;
    /// <summary>
    /// Thread of the most recent navigation; null until the first one, so no view counts as active
    /// before then.
    /// </summary>
    private int? _activeViewThreadId;
    private readonly object _mutex = new();

    /// <summary>
    /// Dictionary of active views, one per thread.
    /// </summary>
    private ConcurrentDictionary<int, ITelemetryView> _activeViews = [];

    public TelemetryActiveViewService(IStore store)
    {
        _store = store;
    }

    /// <inheritdoc/>
    public (ITelemetryView incomingView, ITelemetryView? outgoingView)? SetActiveViewByNavigation(Type pageType, object? parameter)
    {
        // The active thread id and the dictionary entries change together, which the concurrent
        // dictionary alone does not keep consistent.
        lock (_mutex)
        {
            ITelemetryView? outgoingView = null;
            var threadId = Environment.CurrentManagedThreadId;

            var incomingView = new TelemetryView(_store, pageType, parameter);
            if (_activeViewThreadId.HasValue)
            {
                // Runs before the incoming view is stored. On the same thread the deactivated copy
                // it stores is overwritten just below; on another thread it stays.
                outgoingView = UpdateOutgoingView(_activeViewThreadId.Value, incomingView, threadId);
            }

            if (_activeViews.TryGetValue(threadId, out var oldView))
            {
                _activeViews.TryUpdate(threadId, incomingView, oldView);
            }
            else
            {
                _activeViews.TryAdd(threadId, incomingView);
            }

            _activeViewThreadId = threadId;

            // outgoingView is null on first navigation or for a logically identical view, yet the
            // entry is still replaced by the new view.
            return (incomingView, outgoingView);
        }
    }

    /// <inheritdoc/>
    public bool TryIncrementActiveViewInteraction()
    {
        lock (_mutex)
        {
            var view = GetActiveView();
            if (view != null)
            {
                view.InteractionCount += 1;
                return true;
            }

            return false;
        }
    }

    /// <summary>
    /// Get the active view.
    /// </summary>
    private ITelemetryView? GetActiveView()
    {
        if (_activeViewThreadId.HasValue &&
            _activeViews.ContainsKey(_activeViewThreadId.Value) &&
            _activeViews.TryGetValue(_activeViewThreadId.Value, out var view))
        {
            return view;
        }

        return null;
    }

    /// <summary>
    /// Update the outgoing view by closing out the timespent and updating activation status.
    /// Returns null if the views are logically identical.
    /// Returns outgoing view otherwise.
    /// </summary>
    /// <param name="outgoingViewThreadId">Thread who owns outgoing view.</param>
    /// <param name="incomingView">View that will activate.</param>
    /// <param name="incomingViewThreadId">Thread who owns incoming view.</param>
    /// <returns>Deactivated outgoing view, if exists.</returns>
    private ITelemetryView? UpdateOutgoingView(
        int outgoingViewThreadId,
        ITelemetryView incomingView,
        int incomingViewThreadId)
    {
        if (_activeViews.TryGetValue(outgoingViewThreadId, out var outgoingView))
        {
            // First deal with the terminating condition.
            if (incomingViewThreadId == outgoingViewThreadId &&
                ((incomingView.PageName == outgoingView.PageName && incomingView.FolderKey is null) ||
                 (incomingView.FolderKey is not null && incomingView.FolderKey == outgoingView.FolderKey)))
            {
                return null;
            }

            // Freezes the elapsed time on the returned view so it can be reported.
            outgoingView.TimeSpentFocused.Stop();

            // The copy keeps the page name and OneDrive flag but has no folder key, zero
            // interactions and an unstarted stopwatch.
            var deactivatedOutgoingView = new TelemetryView(outgoingView.PageName, outgoingView.IsOneDriveFolder);
            // Replaces the entry only while it still holds this exact instance.
            _activeViews.TryUpdate(outgoingViewThreadId, deactivatedOutgoingView, outgoingView);
            return outgoingView;
        }

        return null;
    }
}
