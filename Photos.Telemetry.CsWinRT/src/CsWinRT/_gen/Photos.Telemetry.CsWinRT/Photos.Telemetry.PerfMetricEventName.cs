/*
 * Exposes a set of named performance-metric event strings that are held by a native runtime class,
 * reading each one through that class's statics interface. There is no public constructor. Each
 * static property takes the statics interface from the activation factory, which is cached per
 * context, and asks it for the string every time the property is read, so no value is kept in
 * managed code. As<I> gives direct access to the activation factory under any interface the caller
 * names. Instances come only from wrapping an existing native object through FromAbi or the
 * internal constructor, and they compare by native pointer.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.PerfMetricEventName))]
    [global::ABI.Photos.Telemetry.PerfMetricEventNameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Telemetry.IPerfMetricEventName))]
    public sealed partial class PerfMetricEventName : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reads the default-interface pointer from _inner; equality and hashing both depend on it.
        /// </summary>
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
        /// Default IPerfMetricEventName reference; no member of this class calls through it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_IPerfMetricEventName
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Fetches the activation factory again on each call, without using the per-context cache
        /// below, and returns it as I.
        /// </summary>
        public static unsafe I As<I>() => global::WinRT.ActivationFactory.Get("Photos.Telemetry.PerfMetricEventName").AsInterface<I>();
        /// <summary>
        /// Shared by every static property. It is reused only while the caller is in the context
        /// that fetched it; otherwise it is fetched again under the IPerfMetricEventNameStatics IID
        /// and the cache is overwritten.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_IPerfMetricEventNameStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Photos_Telemetry_IPerfMetricEventNameStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Photos_Telemetry_IPerfMetricEventNameStatics = global::WinRT.ActivationFactory.Get("Photos.Telemetry.PerfMetricEventName", global::ABI.Photos.Telemetry.IPerfMetricEventNameStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each read of this property, or of any sibling property below, is a fresh native call,
        /// and the returned string is not cached here.
        /// </summary>
        public static unsafe string AddFolder
        {
            get
            {
                return global::ABI.Photos.Telemetry.IPerfMetricEventNameStaticsMethods.get_AddFolder(_objRef_global__Photos_Telemetry_IPerfMetricEventNameStatics);
            }
        }
        /// <summary>
        /// Follows the same route as AddFolder: the cached statics reference, then one getter call.
        /// </summary>
        public static unsafe string ApplicationLaunch
        {
            get
            {
                return global::ABI.Photos.Telemetry.IPerfMetricEventNameStaticsMethods.get_ApplicationLaunch(_objRef_global__Photos_Telemetry_IPerfMetricEventNameStatics);
            }
        }
        public static unsafe string HideSubfolderContent
        {
            get
            {
                return global::ABI.Photos.Telemetry.IPerfMetricEventNameStaticsMethods.get_HideSubfolderContent(_objRef_global__Photos_Telemetry_IPerfMetricEventNameStatics);
            }
        }
        /// <summary>
        /// Each property from here down maps to the statics getter of the matching name. Adding an
        /// event name means adding a getter there and a property here.
        /// </summary>
        public static unsafe string NavigateToAllPhotosPage
        {
            get
            {
                return global::ABI.Photos.Telemetry.IPerfMetricEventNameStaticsMethods.get_NavigateToAllPhotosPage(_objRef_global__Photos_Telemetry_IPerfMetricEventNameStatics);
            }
        }
        public static unsafe string NavigateToCategoryPage
        {
            get
            {
                return global::ABI.Photos.Telemetry.IPerfMetricEventNameStaticsMethods.get_NavigateToCategoryPage(_objRef_global__Photos_Telemetry_IPerfMetricEventNameStatics);
            }
        }
        public static unsafe string NavigateToFavoritesPage
        {
            get
            {
                return global::ABI.Photos.Telemetry.IPerfMetricEventNameStaticsMethods.get_NavigateToFavoritesPage(_objRef_global__Photos_Telemetry_IPerfMetricEventNameStatics);
            }
        }
        public static unsafe string NavigateToFoldersPage
        {
            get
            {
                return global::ABI.Photos.Telemetry.IPerfMetricEventNameStaticsMethods.get_NavigateToFoldersPage(_objRef_global__Photos_Telemetry_IPerfMetricEventNameStatics);
            }
        }
        public static unsafe string NavigateToLocalOnlyPage
        {
            get
            {
                return global::ABI.Photos.Telemetry.IPerfMetricEventNameStaticsMethods.get_NavigateToLocalOnlyPage(_objRef_global__Photos_Telemetry_IPerfMetricEventNameStatics);
            }
        }
        public static unsafe string NavigateToOneDrivePage
        {
            get
            {
                return global::ABI.Photos.Telemetry.IPerfMetricEventNameStaticsMethods.get_NavigateToOneDrivePage(_objRef_global__Photos_Telemetry_IPerfMetricEventNameStatics);
            }
        }
        public static unsafe string NavigateToSettingsPage
        {
            get
            {
                return global::ABI.Photos.Telemetry.IPerfMetricEventNameStaticsMethods.get_NavigateToSettingsPage(_objRef_global__Photos_Telemetry_IPerfMetricEventNameStatics);
            }
        }
        public static unsafe string NavigateToiCloudPage
        {
            get
            {
                return global::ABI.Photos.Telemetry.IPerfMetricEventNameStaticsMethods.get_NavigateToiCloudPage(_objRef_global__Photos_Telemetry_IPerfMetricEventNameStatics);
            }
        }
        /// <summary>
        /// Same single-getter route as the other properties; the returned string comes straight
        /// from the native side.
        /// </summary>
        public static unsafe string RemoveFolder
        {
            get
            {
                return global::ABI.Photos.Telemetry.IPerfMetricEventNameStaticsMethods.get_RemoveFolder(_objRef_global__Photos_Telemetry_IPerfMetricEventNameStatics);
            }
        }
        public static unsafe string ShowSubfolderContent
        {
            get
            {
                return global::ABI.Photos.Telemetry.IPerfMetricEventNameStaticsMethods.get_ShowSubfolderContent(_objRef_global__Photos_Telemetry_IPerfMetricEventNameStatics);
            }
        }
        /// <summary>
        /// Last of the name properties; it also resolves the statics reference first, so it follows
        /// the same per-context caching rule.
        /// </summary>
        public static unsafe string SortGallery
        {
            get
            {
                return global::ABI.Photos.Telemetry.IPerfMetricEventNameStaticsMethods.get_SortGallery(_objRef_global__Photos_Telemetry_IPerfMetricEventNameStatics);
            }
        }
        /// <summary>
        /// The only public way to obtain an instance. A zero pointer gives null.
        /// </summary>
        public static PerfMetricEventName FromAbi(nint thisPtr)
        {
            if (thisPtr == nint.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<PerfMetricEventName>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native object by querying it for the default interface; it does not
        /// register the wrapper.
        /// </summary>
        internal PerfMetricEventName(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Telemetry.IPerfMetricEventNameMethods.IID);
        }
        public static bool operator ==(PerfMetricEventName x, PerfMetricEventName y)
        {
            // Null counts as pointer zero, so two nulls compare equal, and wrappers over the same
            // native object compare equal.
            return (x is not null ? x.ThisPtr : nint.Zero) == (y is not null ? y.ThisPtr : nint.Zero);
        }
        public static bool operator !=(PerfMetricEventName x, PerfMetricEventName y)
        {
            return !(x == y);
        }
        public bool Equals(PerfMetricEventName other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            PerfMetricEventName that = obj as PerfMetricEventName;
            // A null or non-matching obj yields false without reaching the operator.
            return that is not null && this == that;
        }
        public override int GetHashCode()
        {
            // Uses the same pointer that == compares, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get
            {
                // Reports that a native object stands behind this wrapper; NativeObject returns it
                // as _inner.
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
        /// Publishes a new dictionary only if none exists yet, so concurrent first callers all
        /// share the stored one.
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
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so GetInterface below declines only IInspectable.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = nint.Zero;
            // IInspectable is left to the runtime's default handling; every other IID is
            // forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object returned the interface in ppv;
            // otherwise NotHandled lets the runtime keep searching.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CA2259
}
