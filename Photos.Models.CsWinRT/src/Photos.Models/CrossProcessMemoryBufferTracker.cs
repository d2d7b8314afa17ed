/*
 * Wraps a native buffer tracker. Its instance method TrackMemoryBuffer passes a memory buffer and
 * a name to the native object, while the static SignalMemoryBufferOpened passes only a name
 * through the class's statics interface. The constructor activates a new native object through a
 * cached activation factory, and FromAbi and the internal constructor wrap one that already
 * exists. Instance calls go through _inner and static calls through a separately cached statics
 * reference, so a static call needs no instance. Equality and hashing compare native pointers.
 */
namespace Photos.Models
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

#line hidden
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.CrossProcessMemoryBufferTracker))]
    [global::ABI.Photos.Models.CrossProcessMemoryBufferTrackerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Models.ICrossProcessMemoryBufferTracker))]
    public sealed partial class CrossProcessMemoryBufferTracker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Identity and registration use this pointer, read from _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Models_ICrossProcessMemoryBufferTracker => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Photos_Models_CrossProcessMemoryBufferTracker
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Photos_Models_CrossProcessMemoryBufferTracker;
                // The cached factory is reused only while it is valid in the current COM context;
                // otherwise it is fetched again by class name and the cache is replaced.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Photos_Models_CrossProcessMemoryBufferTracker = global::WinRT.ActivationFactory.Get("Photos.Models.CrossProcessMemoryBufferTracker");
            }
        }
        public CrossProcessMemoryBufferTracker()
        {
            // Uses the factory above, and the new instance is held under the class's own interface
            // IID.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Models_CrossProcessMemoryBufferTracker, ABI.Photos.Models.ICrossProcessMemoryBufferTrackerMethods.IID);

            // Must follow the assignment to _inner, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the factory again on every call, without the context-checked cache, and casts it
        /// to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Photos.Models.CrossProcessMemoryBufferTracker").AsInterface<I>();

        private static WinRT.IObjectReference _objRef_global__Photos_Models_ICrossProcessMemoryBufferTrackerStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Photos_Models_ICrossProcessMemoryBufferTrackerStatics;
                // Uses the same context check as the activation factory, but keeps a separate
                // field because this reference is requested with the statics IID.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Photos_Models_ICrossProcessMemoryBufferTrackerStatics = global::WinRT.ActivationFactory.Get("Photos.Models.CrossProcessMemoryBufferTracker", global::ABI.Photos.Models.ICrossProcessMemoryBufferTrackerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static call that rechecks the statics reference's context each time before passing
        /// bufferName to the native method.
        /// </summary>
        public static void SignalMemoryBufferOpened(string bufferName) =>
            ABI.Photos.Models.ICrossProcessMemoryBufferTrackerStaticsMethods.SignalMemoryBufferOpened(_objRef_global__Photos_Models_ICrossProcessMemoryBufferTrackerStatics, bufferName);
        public static global::Photos.Models.CrossProcessMemoryBufferTracker FromAbi(nint thisPtr)
        {
            // A zero pointer gives null instead of a wrapper.
            return thisPtr is default(nint) ? null : global::WinRT.MarshalInspectable<global::Photos.Models.CrossProcessMemoryBufferTracker>.FromAbi(thisPtr);
        }
        internal CrossProcessMemoryBufferTracker(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference and skips the registration and Init that the public
            // constructor performs.
            _inner = objRef.As(ABI.Photos.Models.ICrossProcessMemoryBufferTrackerMethods.IID);
        }
        /// <summary>
        /// Two wrappers of one native object compare equal, and null equals null as pointer 0 but
        /// never equals a live wrapper.
        /// </summary>
        public static bool operator ==(CrossProcessMemoryBufferTracker x, CrossProcessMemoryBufferTracker y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        public static bool operator !=(CrossProcessMemoryBufferTracker x, CrossProcessMemoryBufferTracker y) => !(x == y);
        public bool Equals(global::Photos.Models.CrossProcessMemoryBufferTracker other) => this == other;
        public override bool Equals(object obj) => obj is CrossProcessMemoryBufferTracker that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily created dictionaries, where CompareExchange keeps whichever one is stored first.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards buffer and bufferName to the native tracker through _inner, and nothing is
        /// recorded on the managed side.
        /// </summary>
        public void TrackMemoryBuffer(global::Photos.Models.IMemoryBuffer buffer, string bufferName) =>
            ABI.Photos.Models.ICrossProcessMemoryBufferTrackerMethods.TrackMemoryBuffer(_objRef_global__Photos_Models_ICrossProcessMemoryBufferTracker, buffer, bufferName);
        /// <summary>
        /// Returns false for every IID, so only the IInspectable test decides.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return
                false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Set first so that every return path leaves ppv assigned.
            ppv = default;

            // IInspectable is left to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // We must use TryAs here instead of AsInterface because we don't want to necessarily throw if the native object doesn't implement this interface
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // The native object supports the IID, and ppv holds the pointer.
                return CustomQueryInterfaceResult.Handled;
            }

            // Other IIDs fall back to the runtime's default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
