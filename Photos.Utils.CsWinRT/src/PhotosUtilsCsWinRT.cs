#pragma warning disable 0419, 1573, 1591

#region Generic Type Instantiations

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_String
    {
        /// <summary>
        /// Returns Initialized, and the first read of that property runs its initializer, so
        /// calling this is what makes Init run; every later call returns the cached true without
        /// running Init again.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Marked unsafe because taking the address of a static method to get an unmanaged function
        /// pointer is only allowed in an unsafe context.
        /// </summary>
        private static unsafe bool Init()
        {
            // Hands the class's own put_Completed, get_Completed and GetResults to the generic
            // async helpers for string results; the second type argument, nint, is the form a
            // string result takes at the ABI, an HSTRING handle.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::System.String, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            // Always true: the value only records that registration ran, and no path here yields
            // false.
            return true;
        }

        /// <summary>
        /// A static auto-property initializer runs during type initialization, which the runtime
        /// performs once per type and guards against concurrent first use, so two threads reaching
        /// EnsureInitialized together still register the pointers only once.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_IAsyncOperation_1_Boolean
    {
        /// <summary>
        /// Same run-once idiom as the string class, for asynchronous operations whose result is a
        /// bool.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static unsafe bool Init()
        {
            // bool travels as byte because a WinRT boolean occupies one byte at the ABI, unlike
            // the four-byte Win32 BOOL.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Boolean, byte>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_IAsyncOperation_1_Photos_Utils_SaveFileDialogResult
    {
        /// <summary>
        /// Forces the one-time registration for asynchronous operations that produce a
        /// SaveFileDialogResult.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static unsafe bool Init()
        {
            // The result type crosses the boundary as nint, a pointer-sized interface pointer,
            // rather than as an inline value.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::Photos.Utils.SaveFileDialogResult, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_IAsyncOperation_1_Photos_Utils_ProvenanceProperties
    {
        /// <summary>
        /// Forces the one-time registration for asynchronous operations that produce
        /// ProvenanceProperties.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static unsafe bool Init()
        {
            // As with SaveFileDialogResult, the result is carried as a pointer-sized nint at the
            // ABI.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::Photos.Utils.ProvenanceProperties, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IVector_1_String
    {
        /// <summary>
        /// Same run-once pattern for IVector of string: the first call triggers Init through the
        /// Initialized initializer, and later calls just return true.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IVector_1_UInt32
    {
        /// <summary>
        /// Same run-once pattern for IVector of UInt32.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();
    }
}

#endregion


#region Projected Exposed Event Handlers

namespace WinRT
{
    /// <summary>
    /// Bridges the native OnUserFeedbackRequestedDelegate event to managed subscribers; the
    /// delegate takes no arguments, so the forwarder only signals that the event was raised.
    /// </summary>
    internal sealed class _EventSource_global__Photos_Utils_OnUserFeedbackRequestedDelegate : ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnUserFeedbackRequestedDelegate>
    {
        /// <summary>
        /// obj is the native object that owns the event; addHandler is an unmanaged stdcall
        /// function pointer that takes the object pointer, the marshaled handler pointer and a
        /// token out-pointer and returns an HRESULT, removeHandler takes the object pointer and
        /// that token, and index picks which event of the object the state belongs to. The
        /// constructor passes all of them straight to the base.
        /// </summary>
        internal unsafe _EventSource_global__Photos_Utils_OnUserFeedbackRequestedDelegate(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        /// <summary>
        /// Converts a managed delegate into the native delegate reference that addHandler accepts,
        /// through the ABI type's CreateMarshaler2.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Photos.Utils.OnUserFeedbackRequestedDelegate d)
            => ABI.Photos.Utils.OnUserFeedbackRequestedDelegate.CreateMarshaler2(d);

        /// <summary>
        /// Builds the per-event state from the raw native pointer of obj (ObjectReference.ThisPtr)
        /// and the event index, which ties the state to this event on this native object.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnUserFeedbackRequestedDelegate> CreateEventSourceState()
            => new EventState(ObjectReference.ThisPtr, Index);

        /// <summary>
        /// Holds the current managed subscriber delegate (TargetDelegate) for one event; the
        /// attribute marks the nested type as exposed to WinRT.
        /// </summary>
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnUserFeedbackRequestedDelegate>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// Builds the forwarder that the native side calls: a new delegate whose body looks up
            /// TargetDelegate on every call, so subscribers added or removed after registration are
            /// seen without registering again.
            /// </summary>
            protected override global::Photos.Utils.OnUserFeedbackRequestedDelegate GetEventInvoke()
            {
                return new global::Photos.Utils.OnUserFeedbackRequestedDelegate(() =>
                {
                    // TargetDelegate is read once into a local, so the null check and the call see
                    // the same value even if another thread unsubscribes in between.
                    global::Photos.Utils.OnUserFeedbackRequestedDelegate __del = TargetDelegate;
                    // Null means no managed subscriber is attached, and the raise then does
                    // nothing.
                    if (__del is not null)
                    {
                        __del.Invoke();
                    }
                });
            }
        }
    }

    /// <summary>
    /// Forwards the model-inference request event, whose delegate takes thirteen arguments: model
    /// name, buffer size, a rectangle given as top, left, width and height, prompt text,
    /// creativity, segmentation scope, source layer, step count, super-resolution scale and a flag
    /// for skipping prompt moderation.
    /// </summary>
    internal sealed class _EventSource_global__Photos_Utils_OnModelInferenceRequestedDelegate : ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnModelInferenceRequestedDelegate>
    {
        /// <summary>
        /// Same constructor contract as the user-feedback source: vtable add and remove pointers
        /// plus the event index, all passed to the base.
        /// </summary>
        internal unsafe _EventSource_global__Photos_Utils_OnModelInferenceRequestedDelegate(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        /// <summary>
        /// Marshals through the ABI type of OnModelInferenceRequestedDelegate, whose native
        /// signature carries the same thirteen parameters.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Photos.Utils.OnModelInferenceRequestedDelegate d)
            => ABI.Photos.Utils.OnModelInferenceRequestedDelegate.CreateMarshaler2(d);

        /// <summary>
        /// The state is keyed by the object's native pointer together with this event's index.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnModelInferenceRequestedDelegate> CreateEventSourceState()
            => new EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnModelInferenceRequestedDelegate>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Photos.Utils.OnModelInferenceRequestedDelegate GetEventInvoke()
            {
                // The lambda's parameter list mirrors the delegate exactly; steps and
                // superResolutionScale are bytes, so they only hold 0 through 255, and creativity
                // is a single-precision float.
                return new global::Photos.Utils.OnModelInferenceRequestedDelegate((string modelName, int bufferSize, int top, int left, int width, int height, string textPrompt, float creativity, string segmentationScope, string sourceLayer, byte steps, byte superResolutionScale, bool shouldSkipPromptModeration) =>
                {
                    global::Photos.Utils.OnModelInferenceRequestedDelegate __del = TargetDelegate;
                    if (__del is not null)
                    {
                        // Order here must match the declaration: top and left are both ints, so
                        // exchanging them would still compile and silently swap the two values.
                        __del.Invoke(modelName, bufferSize, top, left, width, height, textPrompt, creativity, segmentationScope, sourceLayer, steps, superResolutionScale, shouldSkipPromptModeration);
                    }
                });
            }
        }
    }

    /// <summary>
    /// Event source for OnWCRPackageDownloadRequestedDelegate, whose only argument is a package
    /// name string.
    /// </summary>
    internal sealed class _EventSource_global__Photos_Utils_OnWCRPackageDownloadRequestedDelegate : ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate>
    {
        internal unsafe _EventSource_global__Photos_Utils_OnWCRPackageDownloadRequestedDelegate(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        /// <summary>
        /// Returns an ObjectReferenceValue, the native reference that the base gives to addHandler
        /// when the first subscriber attaches.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate d)
            => ABI.Photos.Utils.OnWCRPackageDownloadRequestedDelegate.CreateMarshaler2(d);

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate> CreateEventSourceState()
            => new EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate GetEventInvoke()
            {
                // packageName is passed through as received, including null or empty strings;
                // nothing in the forwarder checks it.
                return new global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate((string packageName) =>
                {
                    global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate __del = TargetDelegate;
                    if (__del is not null)
                    {
                        __del.Invoke(packageName);
                    }
                });
            }
        }
    }

    /// <summary>
    /// Event source for the model-inference cancellation event, which identifies the inference only
    /// by model name.
    /// </summary>
    internal sealed class _EventSource_global__Photos_Utils_OnModelInferenceCancelledDelegate : ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnModelInferenceCancelledDelegate>
    {
        internal unsafe _EventSource_global__Photos_Utils_OnModelInferenceCancelledDelegate(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Photos.Utils.OnModelInferenceCancelledDelegate d)
            => ABI.Photos.Utils.OnModelInferenceCancelledDelegate.CreateMarshaler2(d);

        /// <summary>
        /// States for different events of the same native object differ only by the index, which is
        /// why each source passes its own Index.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnModelInferenceCancelledDelegate> CreateEventSourceState()
            => new EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnModelInferenceCancelledDelegate>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Photos.Utils.OnModelInferenceCancelledDelegate GetEventInvoke()
            {
                // The single modelName argument is relayed unchanged; matching it to an earlier
                // inference request is left to the subscriber.
                return new global::Photos.Utils.OnModelInferenceCancelledDelegate((string modelName) =>
                {
                    global::Photos.Utils.OnModelInferenceCancelledDelegate __del = TargetDelegate;
                    if (__del is not null)
                    {
                        __del.Invoke(modelName);
                    }
                });
            }
        }
    }

    /// <summary>
    /// Event source for telemetry, whose delegate carries two strings, type and data.
    /// </summary>
    internal sealed class _EventSource_global__Photos_Utils_OnTelemetryDelegate : ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnTelemetryDelegate>
    {
        internal unsafe _EventSource_global__Photos_Utils_OnTelemetryDelegate(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Photos.Utils.OnTelemetryDelegate d)
            => ABI.Photos.Utils.OnTelemetryDelegate.CreateMarshaler2(d);

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnTelemetryDelegate> CreateEventSourceState()
            => new EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnTelemetryDelegate>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Photos.Utils.OnTelemetryDelegate GetEventInvoke()
            {
                // Both values are strings, so a swapped argument order would still compile; the
                // forwarder keeps type first and data second, as declared.
                return new global::Photos.Utils.OnTelemetryDelegate((string type, string data) =>
                {
                    global::Photos.Utils.OnTelemetryDelegate __del = TargetDelegate;
                    if (__del is not null)
                    {
                        __del.Invoke(type, data);
                    }
                });
            }
        }
    }

    /// <summary>
    /// Parameterless event source for OnF11ReceivedDelegate; subscribers receive only the signal,
    /// with no further details.
    /// </summary>
    internal sealed class _EventSource_global__Photos_Utils_OnF11ReceivedDelegate : ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnF11ReceivedDelegate>
    {
        internal unsafe _EventSource_global__Photos_Utils_OnF11ReceivedDelegate(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Photos.Utils.OnF11ReceivedDelegate d)
            => ABI.Photos.Utils.OnF11ReceivedDelegate.CreateMarshaler2(d);

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnF11ReceivedDelegate> CreateEventSourceState()
            => new EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnF11ReceivedDelegate>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Photos.Utils.OnF11ReceivedDelegate GetEventInvoke()
            {
                // When native code raises this event after the last managed subscriber has been
                // removed, TargetDelegate is null and the call returns at once.
                return new global::Photos.Utils.OnF11ReceivedDelegate(() =>
                {
                    global::Photos.Utils.OnF11ReceivedDelegate __del = TargetDelegate;
                    if (__del is not null)
                    {
                        __del.Invoke();
                    }
                });
            }
        }
    }

    /// <summary>
    /// Parameterless event source for OnImageCreationExtensionDownloadRequestedDelegate.
    /// </summary>
    internal sealed class _EventSource_global__Photos_Utils_OnImageCreationExtensionDownloadRequestedDelegate : ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate>
    {
        internal unsafe _EventSource_global__Photos_Utils_OnImageCreationExtensionDownloadRequestedDelegate(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate d)
            => ABI.Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate.CreateMarshaler2(d);

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate> CreateEventSourceState()
            => new EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate GetEventInvoke()
            {
                return new global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate(() =>
                {
                    global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate __del = TargetDelegate;
                    if (__del is not null)
                    {
                        __del.Invoke();
                    }
                });
            }
        }
    }

    /// <summary>
    /// Event source for OnEditedImageReadyDelegate, which reports only two ints, width and height.
    /// </summary>
    internal sealed class _EventSource_global__Photos_Utils_OnEditedImageReadyDelegate : ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnEditedImageReadyDelegate>
    {
        internal unsafe _EventSource_global__Photos_Utils_OnEditedImageReadyDelegate(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Photos.Utils.OnEditedImageReadyDelegate d)
            => ABI.Photos.Utils.OnEditedImageReadyDelegate.CreateMarshaler2(d);

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnEditedImageReadyDelegate> CreateEventSourceState()
            => new EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnEditedImageReadyDelegate>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Photos.Utils.OnEditedImageReadyDelegate GetEventInvoke()
            {
                // Width comes before height, so for a 1920 by 1080 landscape image a subscriber
                // receives 1920 and then 1080; a handler that computes width divided by height
                // gets about 1.78.
                return new global::Photos.Utils.OnEditedImageReadyDelegate((int width, int height) =>
                {
                    global::Photos.Utils.OnEditedImageReadyDelegate __del = TargetDelegate;
                    if (__del is not null)
                    {
                        __del.Invoke(width, height);
                    }
                });
            }
        }
    }

    /// <summary>
    /// Parameterless event source for OnReadyDelegate.
    /// </summary>
    internal sealed class _EventSource_global__Photos_Utils_OnReadyDelegate : ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnReadyDelegate>
    {
        internal unsafe _EventSource_global__Photos_Utils_OnReadyDelegate(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Photos.Utils.OnReadyDelegate d)
            => ABI.Photos.Utils.OnReadyDelegate.CreateMarshaler2(d);

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnReadyDelegate> CreateEventSourceState()
            => new EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnReadyDelegate>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Photos.Utils.OnReadyDelegate GetEventInvoke()
            {
                return new global::Photos.Utils.OnReadyDelegate(() =>
                {
                    global::Photos.Utils.OnReadyDelegate __del = TargetDelegate;
                    if (__del is not null)
                    {
                        __del.Invoke();
                    }
                });
            }
        }
    }

    /// <summary>
    /// Event source whose nine arguments are a subset of the inference request's thirteen, leaving
    /// out bufferSize, top, left and sourceLayer.
    /// </summary>
    internal sealed class _EventSource_global__Photos_Utils_OnRegionForModelReadyDelegate : ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnRegionForModelReadyDelegate>
    {
        internal unsafe _EventSource_global__Photos_Utils_OnRegionForModelReadyDelegate(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Photos.Utils.OnRegionForModelReadyDelegate d)
            => ABI.Photos.Utils.OnRegionForModelReadyDelegate.CreateMarshaler2(d);

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnRegionForModelReadyDelegate> CreateEventSourceState()
            => new EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnRegionForModelReadyDelegate>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Photos.Utils.OnRegionForModelReadyDelegate GetEventInvoke()
            {
                // Width and height are the only geometry here; unlike the inference request, there
                // is no top-left origin among the arguments.
                return new global::Photos.Utils.OnRegionForModelReadyDelegate((string modelName, int width, int height, string textPrompt, float creativity, string segmentationScope, byte steps, byte superResolutionScale, bool shouldSkipPromptModeration) =>
                {
                    global::Photos.Utils.OnRegionForModelReadyDelegate __del = TargetDelegate;
                    if (__del is not null)
                    {
                        __del.Invoke(modelName, width, height, textPrompt, creativity, segmentationScope, steps, superResolutionScale, shouldSkipPromptModeration);
                    }
                });
            }
        }
    }

    /// <summary>
    /// Parameterless event source for OnThumbnailLoadedDelegate.
    /// </summary>
    internal sealed class _EventSource_global__Photos_Utils_OnThumbnailLoadedDelegate : ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnThumbnailLoadedDelegate>
    {
        internal unsafe _EventSource_global__Photos_Utils_OnThumbnailLoadedDelegate(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Photos.Utils.OnThumbnailLoadedDelegate d)
            => ABI.Photos.Utils.OnThumbnailLoadedDelegate.CreateMarshaler2(d);

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnThumbnailLoadedDelegate> CreateEventSourceState()
            => new EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnThumbnailLoadedDelegate>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Photos.Utils.OnThumbnailLoadedDelegate GetEventInvoke()
            {
                return new global::Photos.Utils.OnThumbnailLoadedDelegate(() =>
                {
                    global::Photos.Utils.OnThumbnailLoadedDelegate __del = TargetDelegate;
                    if (__del is not null)
                    {
                        __del.Invoke();
                    }
                });
            }
        }
    }

    /// <summary>
    /// Parameterless event source for OnUserCloseDelegate.
    /// </summary>
    internal sealed class _EventSource_global__Photos_Utils_OnUserCloseDelegate : ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnUserCloseDelegate>
    {
        internal unsafe _EventSource_global__Photos_Utils_OnUserCloseDelegate(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Photos.Utils.OnUserCloseDelegate d)
            => ABI.Photos.Utils.OnUserCloseDelegate.CreateMarshaler2(d);

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnUserCloseDelegate> CreateEventSourceState()
            => new EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnUserCloseDelegate>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Photos.Utils.OnUserCloseDelegate GetEventInvoke()
            {
                // Like every forwarder in this group, this one runs the subscriber synchronously
                // on whatever thread the native side raises the event from.
                return new global::Photos.Utils.OnUserCloseDelegate(() =>
                {
                    global::Photos.Utils.OnUserCloseDelegate __del = TargetDelegate;
                    if (__del is not null)
                    {
                        __del.Invoke();
                    }
                });
            }
        }
    }

    /// <summary>
    /// Event source for OnLoadModelRequestedDelegate, whose only argument is the model name.
    /// </summary>
    internal sealed class _EventSource_global__Photos_Utils_OnLoadModelRequestedDelegate : ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnLoadModelRequestedDelegate>
    {
        internal unsafe _EventSource_global__Photos_Utils_OnLoadModelRequestedDelegate(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Photos.Utils.OnLoadModelRequestedDelegate d)
            => ABI.Photos.Utils.OnLoadModelRequestedDelegate.CreateMarshaler2(d);

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnLoadModelRequestedDelegate> CreateEventSourceState()
            => new EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnLoadModelRequestedDelegate>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Photos.Utils.OnLoadModelRequestedDelegate GetEventInvoke()
            {
                return new global::Photos.Utils.OnLoadModelRequestedDelegate((string modelName) =>
                {
                    global::Photos.Utils.OnLoadModelRequestedDelegate __del = TargetDelegate;
                    if (__del is not null)
                    {
                        __del.Invoke(modelName);
                    }
                });
            }
        }
    }

    /// <summary>
    /// Parameterless event source for OnMSALogOutRequestedDelegate.
    /// </summary>
    internal sealed class _EventSource_global__Photos_Utils_OnMSALogOutRequestedDelegate : ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnMSALogOutRequestedDelegate>
    {
        internal unsafe _EventSource_global__Photos_Utils_OnMSALogOutRequestedDelegate(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Photos.Utils.OnMSALogOutRequestedDelegate d)
            => ABI.Photos.Utils.OnMSALogOutRequestedDelegate.CreateMarshaler2(d);

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnMSALogOutRequestedDelegate> CreateEventSourceState()
            => new EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnMSALogOutRequestedDelegate>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Photos.Utils.OnMSALogOutRequestedDelegate GetEventInvoke()
            {
                return new global::Photos.Utils.OnMSALogOutRequestedDelegate(() =>
                {
                    global::Photos.Utils.OnMSALogOutRequestedDelegate __del = TargetDelegate;
                    if (__del is not null)
                    {
                        __del.Invoke();
                    }
                });
            }
        }
    }

    /// <summary>
    /// Event source for OnLinkClickedDelegate; the url string is forwarded as given, with no
    /// parsing or checking here.
    /// </summary>
    internal sealed class _EventSource_global__Photos_Utils_OnLinkClickedDelegate : ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnLinkClickedDelegate>
    {
        internal unsafe _EventSource_global__Photos_Utils_OnLinkClickedDelegate(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Photos.Utils.OnLinkClickedDelegate d)
            => ABI.Photos.Utils.OnLinkClickedDelegate.CreateMarshaler2(d);

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnLinkClickedDelegate> CreateEventSourceState()
            => new EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnLinkClickedDelegate>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Photos.Utils.OnLinkClickedDelegate GetEventInvoke()
            {
                return new global::Photos.Utils.OnLinkClickedDelegate((string url) =>
                {
                    global::Photos.Utils.OnLinkClickedDelegate __del = TargetDelegate;
                    if (__del is not null)
                    {
                        __del.Invoke(url);
                    }
                });
            }
        }
    }

    /// <summary>
    /// Event source for debug log messages, one string for each raise.
    /// </summary>
    internal sealed class _EventSource_global__Photos_Utils_OnDebugLogDelegate : ABI.WinRT.Interop.EventSource<global::Photos.Utils.OnDebugLogDelegate>
    {
        internal unsafe _EventSource_global__Photos_Utils_OnDebugLogDelegate(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Photos.Utils.OnDebugLogDelegate d)
            => ABI.Photos.Utils.OnDebugLogDelegate.CreateMarshaler2(d);

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnDebugLogDelegate> CreateEventSourceState()
            => new EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Photos.Utils.OnDebugLogDelegate>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Photos.Utils.OnDebugLogDelegate GetEventInvoke()
            {
                // Each raise reads the latest TargetDelegate, so a log handler attached later only
                // receives messages raised after it was attached.
                return new global::Photos.Utils.OnDebugLogDelegate((string message) =>
                {
                    global::Photos.Utils.OnDebugLogDelegate __del = TargetDelegate;
                    if (__del is not null)
                    {
                        __del.Invoke(message);
                    }
                });
            }
        }
    }
}
#endregion
