/*
 * Provides an extension method that installs a DispatcherQueue-based SynchronizationContext on a
 * view's UI thread, so later awaits on that thread resume there.
 */
using System.Threading;
using System.Threading.Tasks;
using Microsoft.UI.Dispatching;
using Photos.Windowing;

namespace Photos.App.Collection.Extensions;

internal static class CoreApplicationViewExtensions
    {
        public static async Task SynchronizeContextForUIThreadAsync(this CoreApplicationView coreApplicationView)
        {
            var isContextSynchronized = new TaskCompletionSource();
            coreApplicationView.DispatcherQueue.TryEnqueue(() =>
            {
                // This runs inside the queued callback because SetSynchronizationContext affects
                // only the calling thread, which here is the dispatcher thread.
                SynchronizationContext.SetSynchronizationContext(new DispatcherQueueSynchronizationContext(DispatcherQueue.GetForCurrentThread()));
                isContextSynchronized.SetResult();
            });
            // The awaiting caller resumes only after the callback has run and set the context.
            await isContextSynchronized.Task;
        }
    }
