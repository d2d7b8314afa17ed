/*
 * Wraps a native Windows Runtime object of the runtime class Photos.Utils.EditHvcEvents so managed
 * code can call its Notify methods and subscribe to its events. The public constructor creates a
 * new native instance through an activation factory that is cached per COM context. FromAbi and
 * the internal constructor wrap a native object that already exists. Every Notify method and every
 * event accessor passes the one stored default-interface reference, _inner, to the matching static
 * helper in IEditHvcEventsMethods. Equality and hashing compare native pointers, and GetInterface
 * forwards interface queries other than IInspectable to the native object.
 */
#nullable enable
namespace Photos.Utils
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.EditHvcEvents))]
    [global::ABI.Photos.Utils.EditHvcEventsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Photos.Utils.IEditHvcEvents))]
    public sealed partial class EditHvcEvents :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Returns the native pointer for the <see langword="default"/> interface of the current instance.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the <see cref="global::WinRT.IObjectReference"/> for the <see langword="default"/> interface of the current instance with the specified IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Photos_Utils_IEditHvcEvents => _inner;

        /// <summary>
        /// Returns the static object of this type.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Utils_EditHvcEvents
        {
            // The cache is static, so all instances share it. The public constructor is its user
            // in this class, so repeated constructions on the same context reuse one factory
            // reference instead of looking it up by name each time.
            get
            {
                // A reference obtained in another COM context is not reused here, so
                // IsInCurrentContext gates reuse. An empty cache fails the pattern match and falls
                // through to the fetch below.
                if (___objRef_global__Photos_Utils_EditHvcEvents is { } objRef && objRef.IsInCurrentContext)
                {
                    // This is the fast path: no factory lookup happens when the cached reference
                    // belongs to the calling context.
                    return objRef;
                }

                // Looks up the factory by runtime class name and overwrites the cache. If the
                // caller is on a different context than before, the cache now holds this context's
                // reference. If two threads reach this line together, both fetch, and the later
                // assignment replaces the earlier one.
                return ___objRef_global__Photos_Utils_EditHvcEvents = global::WinRT.ActivationFactory.Get("Photos.Utils.EditHvcEvents");
            }
        }

        /// <summary>
        /// Creates a RCW instance for the projected class.
        /// </summary>
        public EditHvcEvents()
        {
            // Asks the factory to create a native instance and keeps a reference for the default
            // interface IID. This must run first, because ThisPtr, which the next line reads,
            // comes from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Utils_EditHvcEvents, global::ABI.Photos.Utils.IEditHvcEventsMethods.IID);
            // Registers this wrapper against its native pointer with the ComWrappers support, so a
            // later lookup of that same pointer can resolve to this managed object rather than to
            // a new wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner holds the activated reference and the wrapper is registered,
            // and completes the ComWrappers setup for that reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Gets an instance from the ABI pointer.
        /// </summary>
        public static global::Photos.Utils.EditHvcEvents FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Photos.Utils.EditHvcEvents>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an <see cref="EditHvcEvents"/> instance from an existing native object reference.
        /// </summary>
        internal EditHvcEvents(global::WinRT.IObjectReference objRef)
        {
            // Used when a native object already exists. The given reference is queried for the
            // default interface, and the result becomes _inner. Unlike the public constructor,
            // nothing is activated or registered here.
            _inner = objRef.As(global::ABI.Photos.Utils.IEditHvcEventsMethods.IID);
        }

        /// <inheritdoc cref="object.Equals(object)"/>
        public static bool operator ==(global::Photos.Utils.EditHvcEvents x, global::Photos.Utils.EditHvcEvents y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);

        /// <inheritdoc cref="object.Equals(object)"/>
        public static bool operator !=(global::Photos.Utils.EditHvcEvents x, global::Photos.Utils.EditHvcEvents y) => !(x == y);

        /// <inheritdoc cref="object.Equals(object)"/>
        public bool Equals(global::Photos.Utils.EditHvcEvents other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is EditHvcEvents other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-instance dictionary, keyed by managed type handle, that
        /// IWinRTObject.QueryInterfaceCache exposes. It is only reached while the field is still
        /// null.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. When two
            // threads race, exactly one dictionary lands in the field and the other is dropped
            // unused.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Reads the field again instead of returning the dictionary just allocated, so every
            // caller, including a thread that lost the race, gets the instance that was actually
            // stored.
            return _queryInterfaceCache;
        }

        /// <inheritdoc/>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same lazy pattern as MakeQueryInterfaceCache, this time for the
        /// AdditionalTypeData dictionary, which maps a type handle to an arbitrary object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Only the first store into a null field takes effect. A losing thread's freshly
            // created dictionary is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            // Returns whatever the field now holds, so all callers share one dictionary for the
            // life of this wrapper.
            return _additionalTypeData;
        }

        /// <inheritdoc/>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.NotifyOnTelemetry(string, string)"/>
        public void NotifyOnTelemetry(string type, string data)
        {
            // Forwards both strings to the native method through the default-interface reference.
            // This wrapper adds no checks or defaults of its own.
            global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnTelemetry(_objRef_global__Photos_Utils_IEditHvcEvents, type, data);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.NotifyOnError(string, string)"/>
        public void NotifyOnError(string errorType, string errorMessage)
        {
            // The two strings reach the ABI helper in the order given: errorType first, then
            // errorMessage. Both are string parameters, so swapping them at the call site would
            // not be caught by the compiler.
            global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnError(_objRef_global__Photos_Utils_IEditHvcEvents, errorType, errorMessage);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.NotifyOnUserSave(int, int, bool, bool)"/>
        public void NotifyOnUserSave(int saveType, int bufferSize, bool hasTransparencyBeenAdded, bool requiresProvenance)
        {
            // The two ints and two bools pass through unchanged in parameter order. Neither
            // saveType nor bufferSize is range-checked in this wrapper.
            global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnUserSave(_objRef_global__Photos_Utils_IEditHvcEvents, saveType, bufferSize, hasTransparencyBeenAdded, requiresProvenance);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.NotifyOnUserClose()"/>
        public void NotifyOnUserClose()
        {
            // Takes no arguments, so only the default-interface reference is handed to the helper.
            global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnUserClose(_objRef_global__Photos_Utils_IEditHvcEvents);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.NotifyOnDebugLog(string)"/>
        public void NotifyOnDebugLog(string message)
        {
            // message is the only argument and is forwarded as is.
            global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnDebugLog(_objRef_global__Photos_Utils_IEditHvcEvents, message);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.NotifyOnReady()"/>
        public void NotifyOnReady()
        {
            // Like the other parameterless notifications, this method returns nothing and keeps no
            // state between calls.
            global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnReady(_objRef_global__Photos_Utils_IEditHvcEvents);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.NotifyOnThumbnailLoaded()"/>
        public void NotifyOnThumbnailLoaded()
        {
            global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnThumbnailLoaded(_objRef_global__Photos_Utils_IEditHvcEvents);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.NotifyOnFullImageBytesLoaded()"/>
        public void NotifyOnFullImageBytesLoaded()
        {
            // This notification also carries no payload: only the reference is passed.
            global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnFullImageBytesLoaded(_objRef_global__Photos_Utils_IEditHvcEvents);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.NotifyOnF11()"/>
        public void NotifyOnF11()
        {
            global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnF11(_objRef_global__Photos_Utils_IEditHvcEvents);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.NotifyOnRegionForModelReady(string, int, int, string, float, string, byte, byte, bool)"/>
        public void NotifyOnRegionForModelReady(string modelName, int width, int height, string textPrompt, float creativity, string segmentationScope, byte steps, byte superResolutionScale, bool shouldSkipPromptModeration)
        {
            // Nine values go through in declared order. steps and superResolutionScale are bytes,
            // so callers must already hold them in 0 to 255, because C# will not implicitly narrow
            // an int into these parameters.
            global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnRegionForModelReady(_objRef_global__Photos_Utils_IEditHvcEvents, modelName, width, height, textPrompt, creativity, segmentationScope, steps, superResolutionScale, shouldSkipPromptModeration);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.NotifyOnModelInferenceRequested(string, int, int, int, int, int, string, float, string, string, byte, byte, bool)"/>
        public void NotifyOnModelInferenceRequested(string modelName, int bufferSize, int top, int left, int width, int height, string textPrompt, float creativity, string segmentationScope, string sourceLayer, byte steps, byte superResolutionScale, bool shouldSkipPromptModeration)
        {
            // Thirteen arguments, in the helper's parameter order. top, left, width and height are
            // four adjacent ints, and textPrompt, segmentationScope and sourceLayer are strings,
            // so a reordering mistake here would compile and silently swap values.
            global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnModelInferenceRequested(_objRef_global__Photos_Utils_IEditHvcEvents, modelName, bufferSize, top, left, width, height, textPrompt, creativity, segmentationScope, sourceLayer, steps, superResolutionScale, shouldSkipPromptModeration);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.NotifyOnModelInferenceCancelled(string)"/>
        public void NotifyOnModelInferenceCancelled(string modelName)
        {
            // modelName is passed unchanged as the only argument.
            global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnModelInferenceCancelled(_objRef_global__Photos_Utils_IEditHvcEvents, modelName);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.NotifyOnEditedImageReady(int, int)"/>
        public void NotifyOnEditedImageReady(int width, int height)
        {
            // width and height are plain ints. Zero or negative values are not rejected by this
            // wrapper.
            global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnEditedImageReady(_objRef_global__Photos_Utils_IEditHvcEvents, width, height);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.NotifyOnLoadModelRequested(string)"/>
        public void NotifyOnLoadModelRequested(string modelName)
        {
            global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnLoadModelRequested(_objRef_global__Photos_Utils_IEditHvcEvents, modelName);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.NotifyOnUserFeedbackRequested()"/>
        public void NotifyOnUserFeedbackRequested()
        {
            // Like the other parameterless requests, only the interface reference crosses to the
            // native side.
            global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnUserFeedbackRequested(_objRef_global__Photos_Utils_IEditHvcEvents);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.NotifyOnMSALogInRequested()"/>
        public void NotifyOnMSALogInRequested()
        {
            global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnMSALogInRequested(_objRef_global__Photos_Utils_IEditHvcEvents);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.NotifyOnMSALogOutRequested()"/>
        public void NotifyOnMSALogOutRequested()
        {
            global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnMSALogOutRequested(_objRef_global__Photos_Utils_IEditHvcEvents);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.NotifyOnLinkClicked(string)"/>
        public void NotifyOnLinkClicked(string url)
        {
            // The url string is passed unchanged. No parsing or validation happens in this
            // wrapper.
            global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnLinkClicked(_objRef_global__Photos_Utils_IEditHvcEvents, url);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.NotifyOnFaceDetectionRequested(int)"/>
        public void NotifyOnFaceDetectionRequested(int bufferSize)
        {
            // bufferSize is forwarded as is. No size check is made on the managed side.
            global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnFaceDetectionRequested(_objRef_global__Photos_Utils_IEditHvcEvents, bufferSize);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.NotifyOnFaceDetectionImageReady(int, int)"/>
        public void NotifyOnFaceDetectionImageReady(int width, int height)
        {
            global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnFaceDetectionImageReady(_objRef_global__Photos_Utils_IEditHvcEvents, width, height);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.NotifyOnEditorActivityChanged(string)"/>
        public void NotifyOnEditorActivityChanged(string editorActivity)
        {
            // editorActivity is forwarded as a raw string. No set of allowed values is enforced
            // here.
            global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnEditorActivityChanged(_objRef_global__Photos_Utils_IEditHvcEvents, editorActivity);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.NotifyOnImageCreationExtensionDownloadRequested()"/>
        public void NotifyOnImageCreationExtensionDownloadRequested()
        {
            global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnImageCreationExtensionDownloadRequested(_objRef_global__Photos_Utils_IEditHvcEvents);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.NotifyOnWCRPackageDownloadRequested(string)"/>
        public void NotifyOnWCRPackageDownloadRequested(string packageName)
        {
            // packageName goes through unchanged as the single argument.
            global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnWCRPackageDownloadRequested(_objRef_global__Photos_Utils_IEditHvcEvents, packageName);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.NotifyOnStylizerPivotTeachingTipDismissRequested()"/>
        public void NotifyOnStylizerPivotTeachingTipDismissRequested()
        {
            // This is the last notification. Like the others, it returns void and touches no field
            // of this class besides reading _inner.
            global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnStylizerPivotTeachingTipDismissRequested(_objRef_global__Photos_Utils_IEditHvcEvents);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.DebugLogReceived"/>
        public event global::Photos.Utils.OnDebugLogDelegate DebugLogReceived
        {
            // Each add asks the ABI helper for this event's source, passing the interface
            // reference and this wrapper, then subscribes the delegate there. Subscription state
            // lives in that source, not in a field of this class.
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_DebugLogReceived2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Subscribe(value);
            // Removal asks the helper for the source again with the same arguments. Unsubscribe
            // can only find the delegate if this resolves to the source that the add used.
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_DebugLogReceived2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.EditedImageReady"/>
        public event global::Photos.Utils.OnEditedImageReadyDelegate EditedImageReady
        {
            // The source is looked up on every add and remove rather than kept in a field here.
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_EditedImageReady2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_EditedImageReady2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.EditorActivityChanged"/>
        public event global::Photos.Utils.OnEditorActivityChangedDelegate EditorActivityChanged
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_EditorActivityChanged2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_EditorActivityChanged2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.ErrorReceived"/>
        public event global::Photos.Utils.OnErrorDelegate ErrorReceived
        {
            // The accessor does no duplicate check. Adding the same delegate twice leaves any
            // handling of that to the source's Subscribe.
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_ErrorReceived2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_ErrorReceived2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.F11Received"/>
        public event global::Photos.Utils.OnF11ReceivedDelegate F11Received
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_F11Received2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_F11Received2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.FaceDetectionImageReady"/>
        public event global::Photos.Utils.OnFaceDetectionImageReadyDelegate FaceDetectionImageReady
        {
            // A null value is handed to Subscribe as is. This accessor does not test for it.
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_FaceDetectionImageReady2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_FaceDetectionImageReady2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.FaceDetectionRequested"/>
        public event global::Photos.Utils.OnFaceDetectionRequestedDelegate FaceDetectionRequested
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_FaceDetectionRequested2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_FaceDetectionRequested2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.FullImageBytesLoadedReceived"/>
        public event global::Photos.Utils.OnFullImageBytesLoadedDelegate FullImageBytesLoadedReceived
        {
            // The delegate type fixes the handler signature. The accessor only routes the handler
            // to the matching source.
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_FullImageBytesLoadedReceived2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_FullImageBytesLoadedReceived2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.ImageCreationExtensionDownloadRequested"/>
        public event global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate ImageCreationExtensionDownloadRequested
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_ImageCreationExtensionDownloadRequested2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_ImageCreationExtensionDownloadRequested2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.LinkClicked"/>
        public event global::Photos.Utils.OnLinkClickedDelegate LinkClicked
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_LinkClicked2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_LinkClicked2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.LoadModelRequested"/>
        public event global::Photos.Utils.OnLoadModelRequestedDelegate LoadModelRequested
        {
            // Uses the same add path as the other events. Only the helper method and the delegate
            // type differ.
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_LoadModelRequested2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_LoadModelRequested2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.MSALogInRequested"/>
        public event global::Photos.Utils.OnMSALogInRequestedDelegate MSALogInRequested
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_MSALogInRequested2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_MSALogInRequested2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.MSALogOutRequested"/>
        public event global::Photos.Utils.OnMSALogOutRequestedDelegate MSALogOutRequested
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_MSALogOutRequested2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_MSALogOutRequested2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.ModelInferenceCancelled"/>
        public event global::Photos.Utils.OnModelInferenceCancelledDelegate ModelInferenceCancelled
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_ModelInferenceCancelled2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Subscribe(value);
            // Removing a delegate that was never added still goes straight to Unsubscribe. The
            // accessor has no bookkeeping of its own to consult.
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_ModelInferenceCancelled2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.ModelInferenceRequested"/>
        public event global::Photos.Utils.OnModelInferenceRequestedDelegate ModelInferenceRequested
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_ModelInferenceRequested2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_ModelInferenceRequested2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.ReadyReceived"/>
        public event global::Photos.Utils.OnReadyDelegate ReadyReceived
        {
            // Subscribing has no effect on the native object beyond what Subscribe does on the
            // source. Nothing is stored on this wrapper.
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_ReadyReceived2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_ReadyReceived2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.RegionForModelReady"/>
        public event global::Photos.Utils.OnRegionForModelReadyDelegate RegionForModelReady
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_RegionForModelReady2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_RegionForModelReady2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.StylizerPivotTeachingTipDismissRequested"/>
        public event global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate StylizerPivotTeachingTipDismissRequested
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_StylizerPivotTeachingTipDismissRequested2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_StylizerPivotTeachingTipDismissRequested2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.TelemetryReceived"/>
        public event global::Photos.Utils.OnTelemetryDelegate TelemetryReceived
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_TelemetryReceived2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_TelemetryReceived2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.ThumbnailLoaded"/>
        public event global::Photos.Utils.OnThumbnailLoadedDelegate ThumbnailLoaded
        {
            // The pattern is unchanged: fetch the source for this event, then subscribe.
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_ThumbnailLoaded2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_ThumbnailLoaded2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.UserCloseRequested"/>
        public event global::Photos.Utils.OnUserCloseDelegate UserCloseRequested
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_UserCloseRequested2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_UserCloseRequested2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.UserFeedbackRequested"/>
        public event global::Photos.Utils.OnUserFeedbackRequestedDelegate UserFeedbackRequested
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_UserFeedbackRequested2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_UserFeedbackRequested2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.UserSaveRequested"/>
        public event global::Photos.Utils.OnUserSaveDelegate UserSaveRequested
        {
            // Add and remove must be given the same delegate instance for removal to match.
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_UserSaveRequested2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_UserSaveRequested2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Photos.Utils.IEditHvcEvents.WCRPackageDownloadRequested"/>
        public event global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate WCRPackageDownloadRequested
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_WCRPackageDownloadRequested2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Subscribe(value);
            // This is the last event accessor. Its removal mirrors its add through the same
            // helper.
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_WCRPackageDownloadRequested2(_objRef_global__Photos_Utils_IEditHvcEvents, this).Unsubscribe(value);
        }

        /// <summary>
        /// Determines if the interface is overridable (protected virtual) or sealed (hidden and non-virtual).
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always returns false, so no interface counts as overridable. The first test in
            // GetInterface therefore reduces to the IInspectable check.
            return false;
        }
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter and must be assigned. Zeroing it first means the early
            // NotHandled return hands back a zero pointer.
            ppv = default;

            // A query for IInspectable is left NotHandled, so the runtime's own handling answers
            // it rather than the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }

            // Any other IID is queried on the native object. A non-negative HRESULT means success,
            // and ppv then holds the pointer TryAs produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // A negative HRESULT falls through to NotHandled, letting the runtime continue its
            // normal interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
