/*
 * Wraps a native Windows Runtime object that records OneDrive sync events, such as the activity
 * center opening and closing, backups starting, uploads, web views and link presses. The object is
 * either activated fresh through a shared, context-checked activation factory or built around an
 * existing object reference. In both cases the resulting interface reference is the single path
 * that every event method forwards through. Equality and hashing compare native interface
 * pointers. Interface queries from the interop layer go to the native object, except IInspectable,
 * which is left to default handling.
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
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Telemetry.SessionSummary.OneDriveSyncInfo))]
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Telemetry")]
    [global::ABI.Photos.Telemetry.SessionSummary.OneDriveSyncInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Photos.Telemetry.SessionSummary.IOneDriveSyncInfo))]
    public sealed partial class OneDriveSyncInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native interface pointer behind this wrapper. Equality, hashing and registration all key
        /// on it.
        /// </summary>
        private IntPtr ThisPtr => (_inner != null) ? (_inner.ThisPtr) : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_IOneDriveSyncInfo => _inner;
        /// <summary>
        /// Factory for the runtime class, cached in a static field and shared across instances. A
        /// cached factory is kept only while IsInCurrentContext holds. After a context change, a
        /// new factory is looked up by class name and overwrites the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_OneDriveSyncInfo
        {
            get
            {
                var objRef = ___objRef_global__Photos_Telemetry_SessionSummary_OneDriveSyncInfo;
                return (objRef is not null && objRef.IsInCurrentContext) ? objRef : (___objRef_global__Photos_Telemetry_SessionSummary_OneDriveSyncInfo = global::WinRT.ActivationFactory.Get("Photos.Telemetry.SessionSummary.OneDriveSyncInfo"));
            }
        }
        /// <summary>
        /// Activates a new native object and keeps its default interface. The wrapper is then
        /// registered under ThisPtr, which needs _inner already set, so that later marshaling of
        /// the same pointer finds this object.
        /// </summary>
        public OneDriveSyncInfo()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Telemetry_SessionSummary_OneDriveSyncInfo, global::ABI.Photos.Telemetry.SessionSummary.IOneDriveSyncInfoMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise the marshaler returns a wrapper, possibly an
        /// existing one for the same native object.
        /// </summary>
        public static global::Photos.Telemetry.SessionSummary.OneDriveSyncInfo FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (global::Photos.Telemetry.SessionSummary.OneDriveSyncInfo)global::WinRT.MarshalInspectable<global::Photos.Telemetry.SessionSummary.OneDriveSyncInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Builds a wrapper around a reference obtained elsewhere, converted to the default
        /// interface. No registration or initialization happens on this path.
        /// </summary>
        internal OneDriveSyncInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Telemetry.SessionSummary.IOneDriveSyncInfoMethods.IID);
        }
        /// <summary>
        /// Treats null as IntPtr.Zero before comparing pointers. For example, null == null is true,
        /// and two wrappers around one native interface are equal even if they are different
        /// managed objects.
        /// </summary>
        public static bool operator ==(OneDriveSyncInfo x, OneDriveSyncInfo y) => ((x is not null) ? (x.ThisPtr) : IntPtr.Zero) == ((y is not null) ? (y.ThisPtr) : IntPtr.Zero);
        public static bool operator !=(OneDriveSyncInfo x, OneDriveSyncInfo y) => !(x == y);
        public bool Equals(Photos.Telemetry.SessionSummary.OneDriveSyncInfo other) => this == other;
        public override bool Equals(object obj) => obj is OneDriveSyncInfo other && this == other;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange installs the dictionary
        /// only over null, so concurrent callers all return the one dictionary that won.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Creates the type data store on first use, with the same single-winner race handling as
        /// the query-interface cache.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each parameterless event is a direct forward to the native interface. No argument is
        /// checked or transformed in the wrapper.
        /// </summary>
        public void ActivityCenterClosed()
        {
            global::ABI.Photos.Telemetry.SessionSummary.IOneDriveSyncInfoMethods.ActivityCenterClosed(_objRef_global__Photos_Telemetry_SessionSummary_IOneDriveSyncInfo);
        }

        public void ActivityCenterOpened()
        {
            global::ABI.Photos.Telemetry.SessionSummary.IOneDriveSyncInfoMethods.ActivityCenterOpened(_objRef_global__Photos_Telemetry_SessionSummary_IOneDriveSyncInfo);
        }

        public void BackupStarted()
        {
            global::ABI.Photos.Telemetry.SessionSummary.IOneDriveSyncInfoMethods.BackupStarted(_objRef_global__Photos_Telemetry_SessionSummary_IOneDriveSyncInfo);
        }

        public void UploadButtonPressed()
        {
            global::ABI.Photos.Telemetry.SessionSummary.IOneDriveSyncInfoMethods.UploadButtonPressed(_objRef_global__Photos_Telemetry_SessionSummary_IOneDriveSyncInfo);
        }

        public void ViewFolderOnWeb()
        {
            global::ABI.Photos.Telemetry.SessionSummary.IOneDriveSyncInfoMethods.ViewFolderOnWeb(_objRef_global__Photos_Telemetry_SessionSummary_IOneDriveSyncInfo);
        }

        public void ViewItemOnWeb()
        {
            global::ABI.Photos.Telemetry.SessionSummary.IOneDriveSyncInfoMethods.ViewItemOnWeb(_objRef_global__Photos_Telemetry_SessionSummary_IOneDriveSyncInfo);
        }

        /// <summary>
        /// The ulong step is passed as is to the native call, so the full unsigned 64-bit range
        /// reaches it without conversion.
        /// </summary>
        public void TotalBytesUploaded(ulong step)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IOneDriveSyncInfoMethods.TotalBytesUploaded(_objRef_global__Photos_Telemetry_SessionSummary_IOneDriveSyncInfo, step);
        }

        /// <summary>
        /// Page and entry point pass through unchanged, as in the sign-in and upsell methods that
        /// follow.
        /// </summary>
        public void GetMobileAppReferralLinkPressed(global::Photos.Telemetry.Page page, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IOneDriveSyncInfoMethods.GetMobileAppReferralLinkPressed(_objRef_global__Photos_Telemetry_SessionSummary_IOneDriveSyncInfo, page, entryPoint);
        }

        public void OneDriveSyncClientSignInButtonPressed(global::Photos.Telemetry.Page page, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IOneDriveSyncInfoMethods.OneDriveSyncClientSignInButtonPressed(_objRef_global__Photos_Telemetry_SessionSummary_IOneDriveSyncInfo, page, entryPoint);
        }

        public void UpsellLinkPressed(global::Photos.Telemetry.Page page, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IOneDriveSyncInfoMethods.UpsellLinkPressed(_objRef_global__Photos_Telemetry_SessionSummary_IOneDriveSyncInfo, page, entryPoint);
        }

        /// <summary>
        /// Fixed at false, so no IID is reserved for a managed override.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Resolves interface queries made on the managed wrapper. IInspectable returns NotHandled
        /// so the default path supplies it. Other IIDs are tried on the native object: an HRESULT
        /// of zero or more returns Handled with ppv set. A negative HRESULT returns NotHandled,
        /// leaving the runtime to continue its own lookup.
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
