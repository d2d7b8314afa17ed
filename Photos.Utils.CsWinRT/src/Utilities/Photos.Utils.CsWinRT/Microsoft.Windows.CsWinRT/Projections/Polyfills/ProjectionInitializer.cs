/*
 * Registers this assembly's projection with the CsWinRT runtime when the module loads, and defines
 * an event source for each of eight Photos.Utils event delegates. Each event source is built from
 * a native object reference, native add and remove function pointers, and an event index. It turns
 * a managed handler into a native delegate through the matching ABI marshaler and creates
 * per-event state. That state supplies one forwarding delegate for the native side. On each raise,
 * the forwarding delegate reads the current combined managed handler and passes the native
 * arguments on unchanged. The eight classes differ only in delegate type and parameters.
 */
using System;
using System.Runtime.CompilerServices;
using ABI.WinRT.Interop;
using global::Photos.Utils;
using WinRT;

namespace WinRT
{
    internal static class ProjectionInitializer
    {
        /// <summary>
        /// ModuleInitializer makes the runtime call this once, before other code in the module
        /// runs. This puts the registration in place before any projected type here is marshaled.
        /// </summary>
        [ModuleInitializer]
        public static void InitalizeProjection()
        {
            // Lets ComWrappersSupport find the projection and ABI types in this assembly when it
            // creates wrappers for native objects.
            ComWrappersSupport.RegisterProjectionAssembly(typeof(ProjectionInitializer).Assembly);
        }
    }

    /// <summary>
    /// Adapts the native OnFullImageBytesLoaded event to the EventSource base, which tracks managed
    /// subscribers and registers natively through the add and remove pointers.
    /// </summary>
    internal sealed unsafe class _EventSource_global__Photos_Utils_OnFullImageBytesLoadedDelegate : EventSource<global::Photos.Utils.OnFullImageBytesLoadedDelegate>
    {
        /// <summary>
        /// addHandler takes the object pointer, the native delegate pointer and a slot for the
        /// registration token, and returns an HRESULT. removeHandler takes the object pointer and
        /// that token. The index is passed on to the state together with the object pointer.
        /// </summary>
        internal _EventSource_global__Photos_Utils_OnFullImageBytesLoadedDelegate(IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index) { }
        /// <summary>
        /// Turns the delegate into a native reference through the ABI delegate marshaler's
        /// CreateMarshaler2.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(global::Photos.Utils.OnFullImageBytesLoadedDelegate handler) => ABI.Photos.Utils.OnFullImageBytesLoadedDelegate.CreateMarshaler2(handler);
        /// <summary>
        /// The state is created from this source's raw object pointer and event index, both held by
        /// the base class.
        /// </summary>
        protected override EventSourceState<global::Photos.Utils.OnFullImageBytesLoadedDelegate> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);

        [WinRTExposedType]
        private sealed class EventState : EventSourceState<global::Photos.Utils.OnFullImageBytesLoadedDelegate>
        {
            public EventState(nint obj, int index) : base(obj, index) { }
            /// <summary>
            /// Returns the single delegate registered with native code. Managed subscribers are not
            /// registered natively one by one; they are reached through TargetDelegate, which
            /// reflects the handlers currently added.
            /// </summary>
            protected override global::Photos.Utils.OnFullImageBytesLoadedDelegate GetEventInvoke() => new global::Photos.Utils.OnFullImageBytesLoadedDelegate(() =>
            {
                // Copying the handler into a local first means a handler removed on another thread
                // between the check and the call cannot make it null in between.
                var targetDelegate = this.TargetDelegate;
                // With no subscribers attached, a raise is ignored rather than throwing.
                if (targetDelegate == null)
                {
                    return;
                }

                targetDelegate.Invoke();
            });
        }
    }

    /// <summary>
    /// Same pattern for OnErrorDelegate, whose raises carry two strings.
    /// </summary>
    internal sealed unsafe class _EventSource_global__Photos_Utils_OnErrorDelegate : EventSource<global::Photos.Utils.OnErrorDelegate>
    {
        internal _EventSource_global__Photos_Utils_OnErrorDelegate(IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index) { }
        protected override ObjectReferenceValue CreateMarshaler(global::Photos.Utils.OnErrorDelegate handler) => ABI.Photos.Utils.OnErrorDelegate.CreateMarshaler2(handler);
        protected override EventSourceState<global::Photos.Utils.OnErrorDelegate> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);

        [WinRTExposedType]
        private sealed class EventState : EventSourceState<global::Photos.Utils.OnErrorDelegate>
        {
            public EventState(nint obj, int index) : base(obj, index) { }
            /// <summary>
            /// errorType and errorMessage are forwarded in the order native code supplies them,
            /// with no checking or conversion, so null strings reach subscribers as null.
            /// </summary>
            protected override global::Photos.Utils.OnErrorDelegate GetEventInvoke() => new global::Photos.Utils.OnErrorDelegate((string errorType, string errorMessage) =>
            {
                var targetDelegate = this.TargetDelegate;
                if (targetDelegate == null)
                {
                    return;
                }

                targetDelegate.Invoke(errorType, errorMessage);
            });
        }
    }

    /// <summary>
    /// Same pattern for OnFaceDetectionRequestedDelegate, carrying one int.
    /// </summary>
    internal sealed unsafe class _EventSource_global__Photos_Utils_OnFaceDetectionRequestedDelegate : EventSource<global::Photos.Utils.OnFaceDetectionRequestedDelegate>
    {
        internal _EventSource_global__Photos_Utils_OnFaceDetectionRequestedDelegate(IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index) { }
        protected override ObjectReferenceValue CreateMarshaler(global::Photos.Utils.OnFaceDetectionRequestedDelegate handler) => ABI.Photos.Utils.OnFaceDetectionRequestedDelegate.CreateMarshaler2(handler);
        protected override EventSourceState<global::Photos.Utils.OnFaceDetectionRequestedDelegate> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);

        [WinRTExposedType]
        private sealed class EventState : EventSourceState<global::Photos.Utils.OnFaceDetectionRequestedDelegate>
        {
            public EventState(nint obj, int index) : base(obj, index) { }
            /// <summary>
            /// bufferSize is forwarded exactly as received, so a zero or negative value reaches
            /// subscribers unchanged.
            /// </summary>
            protected override global::Photos.Utils.OnFaceDetectionRequestedDelegate GetEventInvoke() => new global::Photos.Utils.OnFaceDetectionRequestedDelegate((int bufferSize) =>
            {
                var targetDelegate = this.TargetDelegate;
                if (targetDelegate == null)
                {
                    return;
                }

                targetDelegate.Invoke(bufferSize);
            });
        }
    }

    /// <summary>
    /// Same pattern for the parameterless OnMSALogInRequestedDelegate.
    /// </summary>
    internal sealed unsafe class _EventSource_global__Photos_Utils_OnMSALogInRequestedDelegate : EventSource<global::Photos.Utils.OnMSALogInRequestedDelegate>
    {
        internal _EventSource_global__Photos_Utils_OnMSALogInRequestedDelegate(IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index) { }
        protected override ObjectReferenceValue CreateMarshaler(global::Photos.Utils.OnMSALogInRequestedDelegate handler) => ABI.Photos.Utils.OnMSALogInRequestedDelegate.CreateMarshaler2(handler);
        protected override EventSourceState<global::Photos.Utils.OnMSALogInRequestedDelegate> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);

        [WinRTExposedType]
        private sealed class EventState : EventSourceState<global::Photos.Utils.OnMSALogInRequestedDelegate>
        {
            public EventState(nint obj, int index) : base(obj, index) { }
            /// <summary>
            /// Having no parameters, a raise only signals subscribers, and it returns quietly when
            /// none are attached.
            /// </summary>
            protected override global::Photos.Utils.OnMSALogInRequestedDelegate GetEventInvoke() => new global::Photos.Utils.OnMSALogInRequestedDelegate(() =>
            {
                var targetDelegate = this.TargetDelegate;
                if (targetDelegate == null)
                {
                    return;
                }

                targetDelegate.Invoke();
            });
        }
    }

    /// <summary>
    /// Same pattern for OnUserSaveDelegate, the widest signature here with four arguments.
    /// </summary>
    internal sealed unsafe class _EventSource_global__Photos_Utils_OnUserSaveDelegate : EventSource<global::Photos.Utils.OnUserSaveDelegate>
    {
        internal _EventSource_global__Photos_Utils_OnUserSaveDelegate(IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index) { }
        protected override ObjectReferenceValue CreateMarshaler(global::Photos.Utils.OnUserSaveDelegate handler) => ABI.Photos.Utils.OnUserSaveDelegate.CreateMarshaler2(handler);
        protected override EventSourceState<global::Photos.Utils.OnUserSaveDelegate> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);

        [WinRTExposedType]
        private sealed class EventState : EventSourceState<global::Photos.Utils.OnUserSaveDelegate>
        {
            public EventState(nint obj, int index) : base(obj, index) { }
            /// <summary>
            /// The values arrive as two ints followed by two bools and pass through in that order.
            /// Because each pair shares a type, swapping two of them here would still compile and
            /// silently misroute the values.
            /// </summary>
            protected override global::Photos.Utils.OnUserSaveDelegate GetEventInvoke() => new global::Photos.Utils.OnUserSaveDelegate((int saveType, int bufferSize, bool hasTransparencyBeenAdded, bool requiresProvenance) =>
            {
                var targetDelegate = this.TargetDelegate;
                if (targetDelegate == null)
                {
                    return;
                }

                targetDelegate.Invoke(saveType, bufferSize, hasTransparencyBeenAdded, requiresProvenance);
            });
        }
    }

    /// <summary>
    /// Same pattern for the parameterless OnStylizerPivotTeachingTipDismissRequestedDelegate.
    /// </summary>
    internal sealed unsafe class _EventSource_global__Photos_Utils_OnStylizerPivotTeachingTipDismissRequestedDelegate : EventSource<global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate>
    {
        internal _EventSource_global__Photos_Utils_OnStylizerPivotTeachingTipDismissRequestedDelegate(IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index) { }
        protected override ObjectReferenceValue CreateMarshaler(global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate handler) => ABI.Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate.CreateMarshaler2(handler);
        protected override EventSourceState<global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);

        [WinRTExposedType]
        private sealed class EventState : EventSourceState<global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate>
        {
            public EventState(nint obj, int index) : base(obj, index) { }
            /// <summary>
            /// Forwards a bare signal, skipping the call when no handler is attached.
            /// </summary>
            protected override global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate GetEventInvoke() => new global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate(() =>
            {
                var targetDelegate = this.TargetDelegate;
                if (targetDelegate == null)
                {
                    return;
                }

                targetDelegate.Invoke();
            });
        }
    }

    /// <summary>
    /// Same pattern for OnEditorActivityChangedDelegate, carrying one string.
    /// </summary>
    internal sealed unsafe class _EventSource_global__Photos_Utils_OnEditorActivityChangedDelegate : EventSource<global::Photos.Utils.OnEditorActivityChangedDelegate>
    {
        internal _EventSource_global__Photos_Utils_OnEditorActivityChangedDelegate(IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index) { }
        protected override ObjectReferenceValue CreateMarshaler(global::Photos.Utils.OnEditorActivityChangedDelegate handler) => ABI.Photos.Utils.OnEditorActivityChangedDelegate.CreateMarshaler2(handler);
        protected override EventSourceState<global::Photos.Utils.OnEditorActivityChangedDelegate> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);

        [WinRTExposedType]
        private sealed class EventState : EventSourceState<global::Photos.Utils.OnEditorActivityChangedDelegate>
        {
            public EventState(nint obj, int index) : base(obj, index) { }
            /// <summary>
            /// editorActivity is passed through as received, including a null or empty string.
            /// </summary>
            protected override global::Photos.Utils.OnEditorActivityChangedDelegate GetEventInvoke() => new global::Photos.Utils.OnEditorActivityChangedDelegate((string editorActivity) =>
            {
                var targetDelegate = this.TargetDelegate;
                if (targetDelegate == null)
                {
                    return;
                }

                targetDelegate.Invoke(editorActivity);
            });
        }
    }

    /// <summary>
    /// Same pattern for OnFaceDetectionImageReadyDelegate, carrying two ints.
    /// </summary>
    internal sealed unsafe class _EventSource_global__Photos_Utils_OnFaceDetectionImageReadyDelegate : EventSource<global::Photos.Utils.OnFaceDetectionImageReadyDelegate>
    {
        internal _EventSource_global__Photos_Utils_OnFaceDetectionImageReadyDelegate(IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index) { }
        protected override ObjectReferenceValue CreateMarshaler(global::Photos.Utils.OnFaceDetectionImageReadyDelegate handler) => ABI.Photos.Utils.OnFaceDetectionImageReadyDelegate.CreateMarshaler2(handler);
        protected override EventSourceState<global::Photos.Utils.OnFaceDetectionImageReadyDelegate> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);

        [WinRTExposedType]
        private sealed class EventState : EventSourceState<global::Photos.Utils.OnFaceDetectionImageReadyDelegate>
        {
            public EventState(nint obj, int index) : base(obj, index) { }
            /// <summary>
            /// width and height are forwarded in that order as signed ints, unlike the uint fields
            /// of ImageSize, so negative values pass through untouched.
            /// </summary>
            protected override global::Photos.Utils.OnFaceDetectionImageReadyDelegate GetEventInvoke() => new global::Photos.Utils.OnFaceDetectionImageReadyDelegate((int width, int height) =>
            {
                var targetDelegate = this.TargetDelegate;
                if (targetDelegate == null)
                {
                    return;
                }

                targetDelegate.Invoke(width, height);
            });
        }
    }
}
