/*
 * Wraps a native lifecycle telemetry service that is built from a logger and a session service,
 * and exposes its two launch signals to managed code. Construction goes through a factory
 * interface taken from the activation factory and cached per context. The raw pointer the factory
 * returns is wrapped as the default ILifecycleTelemetryService2 interface in _inner and then
 * released. The launch methods call through a separate ILifecycleTelemetryService reference, which
 * is queried from _inner the first time it is needed and then shared. Equality, hashing and
 * interface queries all rely on the default-interface pointer.
 */
#pragma warning disable 0105
using System;
using ABI.System;
using global::System;
using WinRT;
#pragma warning restore 0105
namespace Photos.Telemetry
{
#pragma warning disable CA2259
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Telemetry")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.LifecycleTelemetryService))]
    [global::ABI.Photos.Telemetry.LifecycleTelemetryServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Telemetry.ILifecycleTelemetryService2))]
    public sealed partial class LifecycleTelemetryService : global::Photos.Telemetry.ILifecycleTelemetryService, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Default-interface reference; the two launch methods do not call through it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_ILifecycleTelemetryService2
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Stores the reference only if the field is still null, so threads racing on the first
        /// call end up sharing one reference and the extra one is discarded.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Photos_Telemetry_ILifecycleTelemetryService()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Photos_Telemetry_ILifecycleTelemetryService, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Photos.Telemetry.ILifecycleTelemetryServiceMethods.IID), null);
            return ___objRef_global__Photos_Telemetry_ILifecycleTelemetryService;
        }
        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_ILifecycleTelemetryService
        {
            get
            {
                return ___objRef_global__Photos_Telemetry_ILifecycleTelemetryService ?? Make___objRef_global__Photos_Telemetry_ILifecycleTelemetryService();
            }
        }
        /// <summary>
        /// Reused only within the context that fetched it. A call from another context fetches the
        /// factory again under the ILifecycleTelemetryServiceFactory IID and replaces the cached
        /// value for all instances.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_ILifecycleTelemetryServiceFactory
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Photos_Telemetry_ILifecycleTelemetryServiceFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Photos_Telemetry_ILifecycleTelemetryServiceFactory = global::WinRT.ActivationFactory.Get("Photos.Telemetry.LifecycleTelemetryService", global::ABI.Photos.Telemetry.ILifecycleTelemetryServiceFactoryMethods.IID);
            }
        }
        /// <summary>Creates a new instance of the <see cref="global::Photos.Telemetry.LifecycleTelemetryService"/> type.</summary>
        public LifecycleTelemetryService(global::Photos.Telemetry.ILogger logger, Photos.Telemetry.SessionSummary.SessionService sessionService)
        {
            // Both arguments go to the native factory as given, and the raw pointer it returns is
            // held here until it is released below.
            nint thisPtr = global::Photos.Telemetry.LifecycleTelemetryService._ILifecycleTelemetryServiceFactoryMethods.CreateInstance(_objRef_global__Photos_Telemetry_ILifecycleTelemetryServiceFactory, logger, sessionService);
            try
            {
                // Builds _inner's own reference to the default interface from the raw pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Photos.Telemetry.ILifecycleTelemetryService2Methods.IID, false);
            }
            finally
            {
                // Releases the raw pointer in every case, including when wrapping throws, so the
                // only reference kept afterwards is the one in _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Must run after _inner is set, because ThisPtr reads it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static LifecycleTelemetryService FromAbi(nint thisPtr)
        {
            // A zero pointer gives null rather than a wrapper.
            if (thisPtr == nint.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<LifecycleTelemetryService>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native object by querying it for ILifecycleTelemetryService2; no
        /// registration happens on this path.
        /// </summary>
        internal LifecycleTelemetryService(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Telemetry.ILifecycleTelemetryService2Methods.IID);
        }
        public static bool operator ==(LifecycleTelemetryService x, LifecycleTelemetryService y)
        {
            // Null counts as pointer zero. For example, null == null is true, while null == a live
            // wrapper is false because the wrapper's pointer is non-zero.
            return (x is not null ? x.ThisPtr : nint.Zero) == (y is not null ? y.ThisPtr : nint.Zero);
        }
        public static bool operator !=(LifecycleTelemetryService x, LifecycleTelemetryService y)
        {
            return !(x == y);
        }
        public bool Equals(LifecycleTelemetryService other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            LifecycleTelemetryService that = obj as LifecycleTelemetryService;
            // Objects of any other type make the cast yield null, so the result is false.
            return that is not null && this == that;
        }
        public override int GetHashCode()
        {
            // Kept consistent with ==, since both use the same pointer.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get
            {
                return true;
            }
        }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// The first dictionary published by CompareExchange is the one every caller receives.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            get
            {
                return _queryInterfaceCache ?? MakeQueryInterfaceCache();
            }
        }
        /// <summary>
        /// Same publish-if-null pattern, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            get
            {
                return _additionalTypeData ?? MakeAdditionalTypeData();
            }
        }
        /// <summary>
        /// The first call to either launch method performs the interface query for
        /// ILifecycleTelemetryService; later calls reuse that reference.
        /// </summary>
        public unsafe void SendAppLaunchUIResponsive()
        {
            global::ABI.Photos.Telemetry.ILifecycleTelemetryServiceMethods.SendAppLaunchUIResponsive(_objRef_global__Photos_Telemetry_ILifecycleTelemetryService);
        }
        public unsafe void SendAppLaunchVisibleComplete()
        {
            global::ABI.Photos.Telemetry.ILifecycleTelemetryServiceMethods.SendAppLaunchVisibleComplete(_objRef_global__Photos_Telemetry_ILifecycleTelemetryService);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so the only IID that GetInterface declines outright is IInspectable.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = nint.Zero;
            // IInspectable is left to the runtime; any other IID is tried on the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success puts the native interface pointer in ppv and reports Handled; failure
            // reports NotHandled, so the runtime continues its own lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CA2259
}
