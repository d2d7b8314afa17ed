/*
 * Exposes a Windows Runtime class to C#. The static elevation query calls through an activation
 * factory reference, which is re-fetched whenever it is missing or was obtained in another
 * context. Instances wrap one native reference that supplies identity, hashing and answers to
 * runtime interface queries; IInspectable queries are declined.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Photos.Utils;
using System.Runtime.InteropServices.Marshalling;

namespace Photos.Utils
{
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Utils.WindowsSecurity))]
    [global::ABI.Photos.Utils.WindowsSecurityRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Utils.IWindowsSecurity))]
    public sealed partial class WindowsSecurity : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Pointer behind equality and hashing: it is taken from _inner if present, otherwise from
        /// the NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Utils_IWindowsSecurity => _inner;

        /// <summary>
        /// Fetches a fresh activation factory on each call and returns it cast to I, without
        /// caching.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Photos.Utils.WindowsSecurity").AsInterface<I>();
        }

        /// <summary>
        /// Returns the cached statics reference while it is valid in the calling context; otherwise
        /// it fetches and stores a new one for the statics IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Utils_IWindowsSecurityStatics => ___objRef_global__Photos_Utils_IWindowsSecurityStatics is null || !___objRef_global__Photos_Utils_IWindowsSecurityStatics.IsInCurrentContext ?
                ___objRef_global__Photos_Utils_IWindowsSecurityStatics = global::WinRT.ActivationFactory.Get("Photos.Utils.WindowsSecurity", global::ABI.Photos.Utils.IWindowsSecurityStaticsMethods.IID) :
                ___objRef_global__Photos_Utils_IWindowsSecurityStatics;

        /// <summary>
        /// Reads the statics property on each call, so the context check runs before every native
        /// call.
        /// </summary>
        public static bool IsCurrentProcessElevated()
        {
            return global::ABI.Photos.Utils.IWindowsSecurityStaticsMethods.IsCurrentProcessElevated(_objRef_global__Photos_Utils_IWindowsSecurityStatics);
        }

        /// <summary>
        /// A default pointer returns null; any other pointer is marshaled into an instance.
        /// </summary>
        public static WindowsSecurity FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<WindowsSecurity>.FromAbi(thisPtr);

        /// <summary>
        /// Stores the instance-interface view of objRef in _inner, which NativeObject returns.
        /// </summary>
        internal WindowsSecurity(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Utils.IWindowsSecurityMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match; null counts as a zero pointer.
        /// </summary>
        public static bool operator ==(WindowsSecurity x, WindowsSecurity y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WindowsSecurity x, WindowsSecurity y) => !(x == y);
        public bool Equals(WindowsSecurity other) => this == other;
        public override bool Equals(object obj) => obj is WindowsSecurity o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Only the first CompareExchange against null stores its dictionary; later callers get
        /// that one back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(in global::System.Guid iid) { return false; }
        /// <summary>
        /// Declines IInspectable so the runtime handles it. Other IIDs are tried on the native
        /// object, where a success HRESULT (zero or above) fills ppv and returns Handled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
