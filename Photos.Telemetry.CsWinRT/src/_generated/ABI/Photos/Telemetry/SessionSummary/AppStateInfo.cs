/*
 * Wraps a native Windows Runtime object that records application state, mainly experimentation
 * values and installed optional packages. Creating it with new activates a fresh native instance
 * through a per-class factory cache; FromAbi and the internal constructor instead wrap a pointer
 * or reference that already exists. After construction all state lives in the native object behind
 * _inner, and each setter forwards its argument to it through IAppStateInfoMethods. Two wrappers
 * are equal when they point at the same native interface.
 */
using ABI.Photos.Telemetry;
using ABI.Photos.Telemetry.SessionSummary;
using Photos.Telemetry.SessionSummary;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;

// WARNING: Please don't edit this file manually!

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8019  // CS8019: Unnecessary using directive

namespace Photos.Telemetry.SessionSummary
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Telemetry")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Telemetry.SessionSummary.AppStateInfo))]
    [global::ABI.Photos.Telemetry.SessionSummary.AppStateInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Photos.Telemetry.SessionSummary.IAppStateInfo))]
    public sealed class AppStateInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The only link to the native instance. It is readonly, so a wrapper never switches to a
        /// different native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner = null;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// This cache is static, so the first activation in a context stores the factory and later
        /// ones in that context reuse it.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Photos_Telemetry_SessionSummary_AppStateInfo;

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_IAppStateInfo => _inner;
        /// <summary>
        /// Example: a factory stored while on one thread's COM context reports IsInCurrentContext
        /// false when read from another context, so it is fetched again and overwrites the cached
        /// value.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_AppStateInfo => 
            ___objRef_global__Photos_Telemetry_SessionSummary_AppStateInfo is {} objRef && objRef.IsInCurrentContext
                ? objRef
                : (___objRef_global__Photos_Telemetry_SessionSummary_AppStateInfo = WinRT.ActivationFactory.Get("Photos.Telemetry.SessionSummary.AppStateInfo"));

        public AppStateInfo()
        {
            // The returned reference is already narrowed to the IAppStateInfo interface IID, which
            // is the interface every setter below calls.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Telemetry_SessionSummary_AppStateInfo, global::ABI.Photos.Telemetry.SessionSummary.IAppStateInfoMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, once _inner and the mapping from the native pointer to this
            // object are both in place.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer instead of passing it to the marshaler.
        /// </summary>
        public static Photos.Telemetry.SessionSummary.AppStateInfo FromAbi(IntPtr thisPtr)
            => thisPtr == default ? null : WinRT.MarshalInspectable<Photos.Telemetry.SessionSummary.AppStateInfo>.FromAbi(thisPtr);
        
        internal AppStateInfo(WinRT.IObjectReference objRef)
        {
            // Requires an existing reference that can be queried for the IAppStateInfo IID. No
            // factory is involved.
            _inner = objRef.As(global::ABI.Photos.Telemetry.SessionSummary.IAppStateInfoMethods.IID);
        }

        /// <summary>
        /// Equality depends only on ThisPtr, so wrappers obtained separately for one native object
        /// are interchangeable under == and Equals.
        /// </summary>
        public static bool operator ==(global::Photos.Telemetry.SessionSummary.AppStateInfo x, global::Photos.Telemetry.SessionSummary.AppStateInfo y) => ((x is null) ? IntPtr.Zero : ((global::Photos.Telemetry.SessionSummary.AppStateInfo)x).ThisPtr) == ((y is null) ? IntPtr.Zero : ((global::Photos.Telemetry.SessionSummary.AppStateInfo)y).ThisPtr);
        public static bool operator !=(global::Photos.Telemetry.SessionSummary.AppStateInfo x, global::Photos.Telemetry.SessionSummary.AppStateInfo y) => !(x == y);
        public bool Equals(Photos.Telemetry.SessionSummary.AppStateInfo other) => this == other;
        public override bool Equals(object obj) => obj is Photos.Telemetry.SessionSummary.AppStateInfo that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, which keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange writes only while the field is still null, so concurrent first
            // accesses end up sharing one dictionary.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Null until first read; the ?? falls through to the lazy creator only on that first
        /// access.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;            
        }

        /// <summary>
        /// Forwards the 64-bit value unchanged. This class does not check its range or sign.
        /// </summary>
        public void ExperimentationTimestamp(Int64 @experimentationTimestamp)
        {
            IAppStateInfoMethods.ExperimentationTimestamp(_objRef_global__Photos_Telemetry_SessionSummary_IAppStateInfo, @experimentationTimestamp);
        }

        public void ExperimentationVersion(Int64 @experimentationVersion)
        {
            IAppStateInfoMethods.ExperimentationVersion(_objRef_global__Photos_Telemetry_SessionSummary_IAppStateInfo, @experimentationVersion);
        }

        public void ExperimentationImpressionId(string @experimentationImpressionId)
        {
            IAppStateInfoMethods.ExperimentationImpressionId(_objRef_global__Photos_Telemetry_SessionSummary_IAppStateInfo, @experimentationImpressionId);
        }

        /// <summary>
        /// The dictionary is passed through as-is, with no null check, copying or conversion in
        /// this method.
        /// </summary>
        public void ExperimentationFilters(System.Collections.Generic.IReadOnlyDictionary<string, string> @experimentationFilters)
        {
            IAppStateInfoMethods.ExperimentationFilters(_objRef_global__Photos_Telemetry_SessionSummary_IAppStateInfo, @experimentationFilters);
        }

        public void ExperimentationFlights(System.Collections.Generic.IReadOnlyList<string> @experimentationFlights)
        {
            IAppStateInfoMethods.ExperimentationFlights(_objRef_global__Photos_Telemetry_SessionSummary_IAppStateInfo, @experimentationFlights);
        }

        public void ExperimentationCtacRing(string @ctacRing)
        {
            IAppStateInfoMethods.ExperimentationCtacRing(_objRef_global__Photos_Telemetry_SessionSummary_IAppStateInfo, @ctacRing);
        }

        /// <summary>
        /// The package list is handed over exactly as the caller supplied it.
        /// </summary>
        public void InstalledOptionalPackages(System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Package> @installedOptionalPackages)
        {
            IAppStateInfoMethods.InstalledOptionalPackages(_objRef_global__Photos_Telemetry_SessionSummary_IAppStateInfo, @installedOptionalPackages);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is declined here and left to the runtime's default handling. Any other
            // IID is forwarded to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success, and ppv then holds the returned
            // interface pointer.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
