/*
 * Wraps a native Windows Runtime object that records app launch details. The public constructor
 * activates a new native instance through a shared activation factory, while FromAbi and the
 * internal constructor wrap a native object that already exists. Every public method sends one
 * value to the native interface held in _inner. Equality and hashing compare native pointers
 * rather than managed identity. Interface queries are passed to the same native object, except
 * IInspectable, which is left to the runtime's default handling.
 */
using ABI.Photos.Telemetry;
using ABI.Photos.Telemetry.SessionSummary;
using Photos.Telemetry.SessionSummary;
using System;
using System.Collections.Concurrent;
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
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Telemetry.SessionSummary.AppLaunchInfo))]
    [global::ABI.Photos.Telemetry.SessionSummary.AppLaunchInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Photos.Telemetry.SessionSummary.IAppLaunchInfo))]
    public sealed class AppLaunchInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by either constructor and then read by every forwarding method, by ThisPtr and
        /// by the interop members.
        /// </summary>
        private readonly WinRT.IObjectReference _inner = null;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// One factory is shared by all instances. The field is volatile, and the getter below
        /// replaces a cached factory that belongs to another COM context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Photos_Telemetry_SessionSummary_AppLaunchInfo;

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_IAppLaunchInfo => _inner;
        /// <summary>
        /// The cached factory is reused only while IsInCurrentContext is true; otherwise it is
        /// fetched again by class name and stored. If two threads race, each may fetch a factory
        /// and the last store wins, which still leaves a usable one.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_AppLaunchInfo => 
            ___objRef_global__Photos_Telemetry_SessionSummary_AppLaunchInfo is {} objRef && objRef.IsInCurrentContext
                ? objRef
                : (___objRef_global__Photos_Telemetry_SessionSummary_AppLaunchInfo = WinRT.ActivationFactory.Get("Photos.Telemetry.SessionSummary.AppLaunchInfo"));

        public AppLaunchInfo()
        {
            // Activates a new instance and queries it for the interface with the
            // IAppLaunchInfoMethods IID, so _inner holds that interface and not the factory.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Telemetry_SessionSummary_AppLaunchInfo, global::ABI.Photos.Telemetry.SessionSummary.IAppLaunchInfoMethods.IID);
            // ThisPtr reads _inner, so this registration has to come after the assignment above.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static Photos.Telemetry.SessionSummary.AppLaunchInfo FromAbi(IntPtr thisPtr)
            => thisPtr == default ? null : WinRT.MarshalInspectable<Photos.Telemetry.SessionSummary.AppLaunchInfo>.FromAbi(thisPtr);
        
        /// <summary>
        /// Wraps an existing native object by querying it for the launch info IID. Unlike the
        /// public constructor, it neither activates nor registers anything.
        /// </summary>
        internal AppLaunchInfo(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Telemetry.SessionSummary.IAppLaunchInfoMethods.IID);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls are equal and null never equals a live wrapper.
        /// Two distinct managed wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Photos.Telemetry.SessionSummary.AppLaunchInfo x, global::Photos.Telemetry.SessionSummary.AppLaunchInfo y) => ((x is null) ? IntPtr.Zero : ((global::Photos.Telemetry.SessionSummary.AppLaunchInfo)x).ThisPtr) == ((y is null) ? IntPtr.Zero : ((global::Photos.Telemetry.SessionSummary.AppLaunchInfo)y).ThisPtr);
        public static bool operator !=(global::Photos.Telemetry.SessionSummary.AppLaunchInfo x, global::Photos.Telemetry.SessionSummary.AppLaunchInfo y) => !(x == y);
        public bool Equals(Photos.Telemetry.SessionSummary.AppLaunchInfo other) => this == other;
        public override bool Equals(object obj) => obj is Photos.Telemetry.SessionSummary.AppLaunchInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first caller's dictionary is installed, and a racing caller's dictionary is
            // discarded. Reading the field back gives every caller the installed instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;            
        }

        /// <summary>
        /// Hands the value directly to the native interface, with no range check or conversion in
        /// this class. The other setters below work the same way, one value each.
        /// </summary>
        public void TimeSinceAppStartMs(UInt64 @timeSinceAppStartMs)
        {
            IAppLaunchInfoMethods.TimeSinceAppStartMs(_objRef_global__Photos_Telemetry_SessionSummary_IAppLaunchInfo, @timeSinceAppStartMs);
        }

        public void ActivationKind(Windows.ApplicationModel.Activation.ActivationKind @activationKind)
        {
            IAppLaunchInfoMethods.ActivationKind(_objRef_global__Photos_Telemetry_SessionSummary_IAppLaunchInfo, @activationKind);
        }

        public void ApplicationExecutionState(Windows.ApplicationModel.Activation.ApplicationExecutionState @applicationExecutionState)
        {
            IAppLaunchInfoMethods.ApplicationExecutionState(_objRef_global__Photos_Telemetry_SessionSummary_IAppLaunchInfo, @applicationExecutionState);
        }

        /// <summary>
        /// The string goes to the interface helper exactly as given. This method adds no null or
        /// empty handling of its own.
        /// </summary>
        public void CallingAppName(string @callingAppName)
        {
            IAppLaunchInfoMethods.CallingAppName(_objRef_global__Photos_Telemetry_SessionSummary_IAppLaunchInfo, @callingAppName);
        }

        public void CallingAppCorrelationVector(string @callingAppCorrelationVector)
        {
            IAppLaunchInfoMethods.CallingAppCorrelationVector(_objRef_global__Photos_Telemetry_SessionSummary_IAppLaunchInfo, @callingAppCorrelationVector);
        }

        public void FileExtension(string @fileExtension)
        {
            IAppLaunchInfoMethods.FileExtension(_objRef_global__Photos_Telemetry_SessionSummary_IAppLaunchInfo, @fileExtension);
        }

        public void ProtocolUriScheme(string @protocolUriScheme)
        {
            IAppLaunchInfoMethods.ProtocolUriScheme(_objRef_global__Photos_Telemetry_SessionSummary_IAppLaunchInfo, @protocolUriScheme);
        }

        public void IsBackgroundLaunched(bool @isBackgroundLaunched)
        {
            IAppLaunchInfoMethods.IsBackgroundLaunched(_objRef_global__Photos_Telemetry_SessionSummary_IAppLaunchInfo, @isBackgroundLaunched);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Because this always returns false, only the IInspectable check in GetInterface can
            // decline a query before it reaches the native object.
            return false;
        }
        CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or a positive value means success, and ppv then holds
            // the native interface pointer; a negative value leaves the query NotHandled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
