/*
 * Exposes a native Windows Runtime class through static members.
 * GetPropertyDisplayNameFromCanonicalName passes a canonical property name to the class's statics
 * interface and returns the native result. The statics reference is cached per context, while
 * As<I> queries the factory again on each call. No public constructor exists here, so instances
 * arise only from FromAbi or the internal constructor. Those instances compare, hash and answer
 * interface queries by their native pointer.
 */
using System;
using WinRT;



#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx';

namespace Photos.Utils
{
    [global::WinRT.WindowsRuntimeTypeAttribute(@"Photos.Utils")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.PropertyUtils))]
    [global::ABI.Photos.Utils.PropertyUtilsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Photos.Utils.IPropertyUtils))]
    public sealed partial class PropertyUtils : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Used by equality and hashing. NativeObject also returns _inner, so both branches read
        /// the same reference.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Utils_IPropertyUtils => _inner;
        /// <summary>
        /// Fetches the activation factory by class name on every call and casts it to the requested
        /// interface I. Unlike the statics property below, it keeps no cached reference of its own.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Photos.Utils.PropertyUtils").AsInterface<I>();
        /// <summary>
        /// Holds the statics interface of the class factory in a static field. It is reused only
        /// within the context that obtained it, and other contexts fetch and store a fresh one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Utils_IPropertyUtilsStatics
        {
            get
            {
                var objRef = ___objRef_global__Photos_Utils_IPropertyUtilsStatics;
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__Photos_Utils_IPropertyUtilsStatics = global::WinRT.ActivationFactory.Get("Photos.Utils.PropertyUtils", global::ABI.Photos.Utils.IPropertyUtilsStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Needs no instance, because the call goes through the cached statics reference. The first
        /// call in a context therefore triggers the factory lookup.
        /// </summary>
        public static unsafe string GetPropertyDisplayNameFromCanonicalName(string canonicalName)
        {
            return global::ABI.Photos.Utils.IPropertyUtilsStaticsMethods.GetPropertyDisplayNameFromCanonicalName(_objRef_global__Photos_Utils_IPropertyUtilsStatics, canonicalName);
        }
        /// <summary>
        /// Returns an object for the given pointer if one exists.
        /// Otherwise, returns null.
        /// </summary>
        public static global::Photos.Utils.PropertyUtils FromAbi(nint thisPtr)
        {
            // A zero pointer returns null without calling the marshaler.
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Photos.Utils.PropertyUtils>.FromAbi(thisPtr);
        }

        internal PropertyUtils(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Utils.IPropertyUtilsMethods.IID);
        }

        /// <summary>
        /// Null maps to a zero pointer, so two nulls compare equal, and wrappers over the same
        /// native object are equal.
        /// </summary>
        public static bool operator ==(PropertyUtils x, PropertyUtils y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PropertyUtils x, PropertyUtils y) => !(x == y);

        public bool Equals(PropertyUtils other) => this == other;
        public override bool Equals(object obj) => obj is PropertyUtils o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Concurrent first calls may each build a dictionary, but only the first one stored
            // survives, and every caller gets it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left NotHandled for the runtime. Other IIDs return Handled only when
        /// TryAs on the wrapped object gives a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
