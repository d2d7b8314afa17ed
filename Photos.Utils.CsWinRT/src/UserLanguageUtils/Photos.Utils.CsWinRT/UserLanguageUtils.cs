/*
 * Projects a Windows Runtime class into C#. The static language check goes through an activation
 * factory reference that is cached per context, while each instance wraps a native reference that
 * drives identity, hashing and interface queries. Requests the runtime makes for interfaces are
 * forwarded to the wrapped object, except IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Photos.Utils;
using System.Runtime.InteropServices.Marshalling;

namespace Photos.Utils
{
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Utils.UserLanguageUtils))]
    [global::ABI.Photos.Utils.UserLanguageUtilsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Utils.IUserLanguageUtils))]
    public sealed partial class UserLanguageUtils : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer used for identity: it comes from _inner when set, otherwise from the
        /// IWinRTObject.NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Utils_IUserLanguageUtils => _inner;

        /// <summary>
        /// Looks up the activation factory on every call, with no caching, and returns it as
        /// interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Photos.Utils.UserLanguageUtils").AsInterface<I>();
        }

        /// <summary>
        /// The stored factory is reused only while it belongs to the current context. On the first
        /// call, or from another apartment, it is fetched again for the statics IID and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Utils_IUserLanguageUtilsStatics => ___objRef_global__Photos_Utils_IUserLanguageUtilsStatics is null || !___objRef_global__Photos_Utils_IUserLanguageUtilsStatics.IsInCurrentContext ?
                ___objRef_global__Photos_Utils_IUserLanguageUtilsStatics = global::WinRT.ActivationFactory.Get("Photos.Utils.UserLanguageUtils", global::ABI.Photos.Utils.IUserLanguageUtilsStaticsMethods.IID) :
                ___objRef_global__Photos_Utils_IUserLanguageUtilsStatics;

        public static bool IsUserInCELAApprovedLanguage()
        {
            return global::ABI.Photos.Utils.IUserLanguageUtilsStaticsMethods.IsUserInCELAApprovedLanguage(_objRef_global__Photos_Utils_IUserLanguageUtilsStatics);
        }

        /// <summary>
        /// A zero pointer gives null rather than a wrapper.
        /// </summary>
        public static UserLanguageUtils FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<UserLanguageUtils>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the instance interface IID and keeps the result as
        /// _inner.
        /// </summary>
        internal UserLanguageUtils(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Utils.IUserLanguageUtilsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null operand counted as zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(UserLanguageUtils x, UserLanguageUtils y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UserLanguageUtils x, UserLanguageUtils y) => !(x == y);
        public bool Equals(UserLanguageUtils other) => this == other;
        public override bool Equals(object obj) => obj is UserLanguageUtils o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// A null result from CompareExchange means this thread stored the dictionary, so the field
        /// is read back; otherwise another thread's dictionary wins.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(in global::System.Guid iid) { return false; }
        /// <summary>
        /// IInspectable is left NotHandled for the runtime. Any other IID goes to the wrapped
        /// object, and a non-negative HRESULT from TryAs means ppv holds the interface.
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
