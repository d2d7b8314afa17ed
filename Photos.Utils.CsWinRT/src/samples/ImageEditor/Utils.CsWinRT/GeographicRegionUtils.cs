/*
 * Exposes three static queries about the user's region: two yes-or-no checks and one region code
 * string, each answered by a native WinRT runtime class. Every static call gets the activation
 * factory through one cached static reference, which is fetched again when the call comes from a
 * different COM context. Instance wrappers exist only for marshaling and are built by FromAbi or
 * the internal constructor around a native reference. That reference drives equality, hashing,
 * interface queries and the lazy per-instance caches.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace Photos
{
    namespace Utils
    {
        [global::WinRT.WindowsRuntimeType("Photos.Utils")]
        [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Utils.GeographicRegionUtils))]
        [global::ABI.Photos.Utils.GeographicRegionUtilsRcwFactory]
        [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Utils.IGeographicRegionUtils))]
        public sealed partial class GeographicRegionUtils : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Pointer used for equality and hashing, taken from the wrapped native reference.
            /// </summary>
            private global::System.IntPtr ThisPtr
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
            private global::WinRT.IObjectReference _objRef_global__Photos_Utils_IGeographicRegionUtils => _inner;
            /// <summary>
            /// Unlike the statics below, this fetches the factory anew on each call and casts it to
            /// I.
            /// </summary>
            public static I As<I>()
            {
                return global::WinRT.ActivationFactory.Get("Photos.Utils.GeographicRegionUtils").AsInterface<I>();
            }
            /// <summary>
            /// Cache shared by all three statics, held in a static field and tied to the COM
            /// context it was fetched in.
            /// </summary>
            private static global::WinRT.IObjectReference _objRef_global__Photos_Utils_IGeographicRegionUtilsStatics
            {
                get
                {
                    global::WinRT.IObjectReference factory = ___objRef_global__Photos_Utils_IGeographicRegionUtilsStatics;
                    // A cached reference from another context is dropped. A fresh factory is
                    // fetched and replaces the stored one, so calls that alternate between
                    // contexts refetch each time.
                    if (factory is not null && factory.IsInCurrentContext)
                    {
                        return factory;
                    }
                    return ___objRef_global__Photos_Utils_IGeographicRegionUtilsStatics = global::WinRT.ActivationFactory.Get("Photos.Utils.GeographicRegionUtils", global::ABI.Photos.Utils.IGeographicRegionUtilsStaticsMethods.IID);
                }
            }
            /// <summary>
            /// Both checks return the native answer as is. No result is cached, so each call asks
            /// the native class again.
            /// </summary>
            public static bool IsUserInCELAApprovedRegionForDesignerEditor()
            {
                return global::ABI.Photos.Utils.IGeographicRegionUtilsStaticsMethods.IsUserInCELAApprovedRegionForDesignerEditor(_objRef_global__Photos_Utils_IGeographicRegionUtilsStatics);
            }
            public static bool IsConsumerHealthPolicyApplicable()
            {
                return global::ABI.Photos.Utils.IGeographicRegionUtilsStaticsMethods.IsConsumerHealthPolicyApplicable(_objRef_global__Photos_Utils_IGeographicRegionUtilsStatics);
            }
            /// <summary>
            /// Returns the native string without changing it. Any checks on its format are up to
            /// the caller.
            /// </summary>
            public static string GetUserRegionCode()
            {
                return global::ABI.Photos.Utils.IGeographicRegionUtilsStaticsMethods.GetUserRegionCode(_objRef_global__Photos_Utils_IGeographicRegionUtilsStatics);
            }

            /// <summary>
            /// A zero pointer yields null; any other pointer goes through MarshalInspectable.
            /// </summary>
            public static global::Photos.Utils.GeographicRegionUtils FromAbi(global::System.IntPtr thisPtr)
            {
                if (thisPtr == global::System.IntPtr.Zero)
                    return null;

                return global::WinRT.MarshalInspectable<global::Photos.Utils.GeographicRegionUtils>.FromAbi(thisPtr);
            }

            /// <summary>
            /// Keeps the instance interface obtained from the reference in _inner for every later
            /// native call.
            /// </summary>
            internal GeographicRegionUtils(global::WinRT.IObjectReference objRef)
            {
                _inner = objRef.As(global::ABI.Photos.Utils.IGeographicRegionUtilsMethods.IID);
            }

            /// <summary>
            /// Null operands become a zero pointer, so two nulls compare equal and null never
            /// equals a live wrapper.
            /// </summary>
            public static bool operator ==(GeographicRegionUtils x, GeographicRegionUtils y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
            public static bool operator !=(GeographicRegionUtils x, GeographicRegionUtils y) => !(x == y);
            public bool Equals(GeographicRegionUtils other) => this == other;
            public override bool Equals(object obj) => obj is GeographicRegionUtils o && this == o;
            /// <summary>
            /// Uses the same pointer as equality, so equal wrappers always hash alike.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange writes only into a null field, so concurrent first calls all
                // return one dictionary.
                System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            private bool IsOverridableInterface(Guid iid)
            {
                return false;
            }
            /// <summary>
            /// No interface is treated as overridable, so only IInspectable skips the native query.
            /// </summary>
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
            {
                ppv = global::System.IntPtr.Zero;
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
                // A nonnegative HRESULT from TryAs means the native object supplied the interface
                // in ppv; a failure leaves NotHandled.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
