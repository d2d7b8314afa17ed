/*
 * Wraps a native Windows Runtime object so that managed code can report OneDrive online events by
 * calling ordinary methods. An instance is built in one of two ways: by activating a new native
 * object through a shared activation factory, or by wrapping an object reference obtained
 * elsewhere. Both paths store the interface reference that each event method forwards through.
 * Identity, equality and hashing all follow the native interface pointer. Interface queries from
 * the interop layer are passed on to the native object, except IInspectable.
 */
using global::System;
using global::System.Collections.Concurrent;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WinRT;
using global::WinRT.Interop;

namespace Photos.Telemetry.SessionSummary
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Telemetry.SessionSummary.OneDriveOnlineInfo))]
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Telemetry")]
    [global::ABI.Photos.Telemetry.SessionSummary.OneDriveOnlineInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Photos.Telemetry.SessionSummary.IOneDriveOnlineInfo))]
    public sealed partial class OneDriveOnlineInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer that identity rests on. It is read from the held interface reference, so
        /// two wrappers around the same native interface compare equal.
        /// </summary>
        private IntPtr ThisPtr => (_inner != null) ? (_inner.ThisPtr) : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_IOneDriveOnlineInfo => _inner;
        /// <summary>
        /// Activation factory for the runtime class, shared by every instance. The cached reference
        /// is reused only while it belongs to the current COM context. Otherwise a fresh factory is
        /// fetched by class name and stored over the old one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_OneDriveOnlineInfo
        {
            get
            {
                var objRef = ___objRef_global__Photos_Telemetry_SessionSummary_OneDriveOnlineInfo;
                return (objRef is not null && objRef.IsInCurrentContext) ? objRef : (___objRef_global__Photos_Telemetry_SessionSummary_OneDriveOnlineInfo = global::WinRT.ActivationFactory.Get("Photos.Telemetry.SessionSummary.OneDriveOnlineInfo"));
            }
        }
        /// <summary>
        /// Creates a new native object through the factory, asking for the default interface IID.
        /// Registration must follow the assignment of _inner, because ThisPtr reads it.
        /// Registration lets the same native pointer map back to this managed wrapper.
        /// </summary>
        public OneDriveOnlineInfo()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Telemetry_SessionSummary_OneDriveOnlineInfo, global::ABI.Photos.Telemetry.SessionSummary.IOneDriveOnlineInfoMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null. Any other pointer goes to the marshaler, which returns a
        /// wrapper for that native object and may return one already registered for it.
        /// </summary>
        public static global::Photos.Telemetry.SessionSummary.OneDriveOnlineInfo FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (global::Photos.Telemetry.SessionSummary.OneDriveOnlineInfo)global::WinRT.MarshalInspectable<global::Photos.Telemetry.SessionSummary.OneDriveOnlineInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by converting it to the default interface. Unlike the public
        /// constructor, it neither registers the wrapper nor initializes it.
        /// </summary>
        internal OneDriveOnlineInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Telemetry.SessionSummary.IOneDriveOnlineInfoMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero. Two nulls are therefore
        /// equal, and a null compared with a live wrapper is unequal unless that wrapper's pointer
        /// is zero.
        /// </summary>
        public static bool operator ==(OneDriveOnlineInfo x, OneDriveOnlineInfo y) => ((x is not null) ? (x.ThisPtr) : IntPtr.Zero) == ((y is not null) ? (y.ThisPtr) : IntPtr.Zero);
        public static bool operator !=(OneDriveOnlineInfo x, OneDriveOnlineInfo y) => !(x == y);
        public bool Equals(Photos.Telemetry.SessionSummary.OneDriveOnlineInfo other) => this == other;
        public override bool Equals(object obj) => obj is OneDriveOnlineInfo other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-object cache of interface references. CompareExchange stores the
        /// new dictionary only if the field is still null. When two threads race, both get the
        /// stored winner and the losing dictionary is dropped.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Creates the per-object type data store lazily, with the same race handling as the
        /// query-interface cache.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards straight to the native interface; the wrapper keeps no event state of its own.
        /// </summary>
        public void AlbumsLinkPressed()
        {
            global::ABI.Photos.Telemetry.SessionSummary.IOneDriveOnlineInfoMethods.AlbumsLinkPressed(_objRef_global__Photos_Telemetry_SessionSummary_IOneDriveOnlineInfo);
        }

        public void MemoriesLinkPressed()
        {
            global::ABI.Photos.Telemetry.SessionSummary.IOneDriveOnlineInfoMethods.MemoriesLinkPressed(_objRef_global__Photos_Telemetry_SessionSummary_IOneDriveOnlineInfo);
        }

        /// <summary>
        /// Page and entry point are passed unchanged to the native call, as they are for sign-out
        /// below.
        /// </summary>
        public void OneDriveOnlineSignInButtonPressed(global::Photos.Telemetry.Page page, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IOneDriveOnlineInfoMethods.OneDriveOnlineSignInButtonPressed(_objRef_global__Photos_Telemetry_SessionSummary_IOneDriveOnlineInfo, page, entryPoint);
        }

        public void OneDriveOnlineSignOutButtonPressed(global::Photos.Telemetry.Page page, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IOneDriveOnlineInfoMethods.OneDriveOnlineSignOutButtonPressed(_objRef_global__Photos_Telemetry_SessionSummary_IOneDriveOnlineInfo, page, entryPoint);
        }

        /// <summary>
        /// Always false, so GetInterface holds back no IID for managed override.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers interface queries that the runtime makes on this managed object. IInspectable is
        /// left NotHandled so the default handling supplies it. Any other IID is asked of the
        /// native object, and a non-negative HRESULT counts as success, with ppv holding the
        /// interface. A failed query also returns NotHandled, so the lookup falls back instead of
        /// failing here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
