/*
 * Wraps a native Windows Runtime object that receives per-collection telemetry values: three
 * counts and a fourth count as uint, plus three ulong values. Each value is passed unchanged and
 * unvalidated to the native IAbstractCollectionInfo interface. The protected constructor creates
 * the native object through a protected activation factory and composes it with a subclass
 * instance when there is one. AbstractCloudCollectionInfo instead uses the empty DerivedComposed
 * constructor and creates the native object itself. The interface reference, the query-interface
 * cache and the additional-type-data dictionary are each built on first use and published with
 * Interlocked.CompareExchange, so racing threads end up sharing one instance.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0108 // 'xxx' hides inherited member 'yyy'. Use the new keyword if hiding was intended.
#pragma warning disable 0114 // 'xxx' hides inherited member 'yyy'. Did you intend to override the base method?
#pragma warning disable 0628 // 'xxx': new protected member declared in sealed type
#pragma warning disable 1591 // Code coverage for xml docs

namespace Photos.Telemetry.SessionSummary.Collections
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Telemetry")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Telemetry.SessionSummary.Collections.AbstractCollectionInfo))]
    [global::ABI.Photos.Telemetry.SessionSummary.Collections.AbstractCollectionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Photos.Telemetry.SessionSummary.Collections.IAbstractCollectionInfo))]
    public partial class AbstractCollectionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer used by ==, Equals and GetHashCode. It comes from _inner when set,
        /// otherwise through IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Only the first CompareExchange to find the field null stores its reference. Every caller
        /// then returns the stored field, so a reference queried by a losing thread is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCollectionInfo()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCollectionInfo, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Photos.Telemetry.SessionSummary.Collections.IAbstractCollectionInfoMethods.IID), null);
            return ___objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCollectionInfo;
        }
        /// <summary>
        /// Returns the cached reference for the setter methods below; the native query runs only
        /// while the cache is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCollectionInfo => ___objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCollectionInfo ?? Make___objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCollectionInfo();

        /// <summary>
        /// Static, so one factory serves all instances. It is refetched whenever the cached one is
        /// not usable from the current COM context, and the new one replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCollectionInfoProtectedFactory
        {
            get
            {
                if (___objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCollectionInfoProtectedFactory is not null && ___objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCollectionInfoProtectedFactory.IsInCurrentContext)
                {
                    return ___objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCollectionInfoProtectedFactory;
                }
                return ___objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCollectionInfoProtectedFactory = global::WinRT.ActivationFactory.Get("Photos.Telemetry.SessionSummary.Collections.AbstractCollectionInfo", global::ABI.Photos.Telemetry.SessionSummary.Collections.IAbstractCollectionInfoProtectedFactoryMethods.IID);
            }
        }

        /// <summary>
        /// For a subclass such as AbstractCloudCollectionInfo, GetType() differs from this class,
        /// so the instance becomes the outer object passed to CreateInstance. For this class
        /// itself, __composed is false and null is passed.
        /// </summary>
        protected AbstractCollectionInfo()
        {
            bool __composed = this.GetType() != typeof(AbstractCollectionInfo);
            object __this = __composed ? this : null;
            var ____retval = global::ABI.Photos.Telemetry.SessionSummary.Collections.AbstractCollectionInfo._IAbstractCollectionInfoProtectedFactoryMethods.CreateInstance(_objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCollectionInfoProtectedFactory, __this, out var __baseInterface);
            try
            {
                // Init assigns _inner from the created object and base interface, keyed to the
                // IAbstractCollectionInfo IID.
                global::WinRT.ComWrappersHelper.Init(__composed, this, ____retval, __baseInterface, global::ABI.Photos.Telemetry.SessionSummary.Collections.IAbstractCollectionInfoMethods.IID, out _inner);
            }
            finally
            {
                // Releases the base interface pointer on every path, including when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__baseInterface);
            }
        }
        /// <summary>
        /// A zero pointer returns null; any other pointer is resolved to a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Photos.Telemetry.SessionSummary.Collections.AbstractCollectionInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Photos.Telemetry.SessionSummary.Collections.AbstractCollectionInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native reference by querying it for IAbstractCollectionInfo.
        /// </summary>
        protected internal AbstractCollectionInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Telemetry.SessionSummary.Collections.IAbstractCollectionInfoMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so two distinct wrappers around one native object are equal.
        /// Null maps to IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(global::Photos.Telemetry.SessionSummary.Collections.AbstractCollectionInfo x, global::Photos.Telemetry.SessionSummary.Collections.AbstractCollectionInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Photos.Telemetry.SessionSummary.Collections.AbstractCollectionInfo x, global::Photos.Telemetry.SessionSummary.Collections.AbstractCollectionInfo y) => !(x == y);
        public bool Equals(global::Photos.Telemetry.SessionSummary.Collections.AbstractCollectionInfo other) => this == other;
        public override bool Equals(object obj) => obj is AbstractCollectionInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Leaves _inner unset for the derived constructor to assign; AbstractCloudCollectionInfo
        /// relies on this to activate the native object itself.
        /// </summary>
        protected AbstractCollectionInfo(global::WinRT.DerivedComposed _) {}
        /// <summary>
        /// False for subclass instances, which are composed with managed code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(AbstractCollectionInfo);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Several threads may each allocate a dictionary, but CompareExchange keeps only the
        /// first, and every caller returns that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, for the object-valued
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each setter below forwards its argument through the lazily obtained interface reference.
        /// The first setter called on an instance triggers the native query.
        /// </summary>
        public void Count(uint count)
        {
            global::ABI.Photos.Telemetry.SessionSummary.Collections.IAbstractCollectionInfoMethods.Count(_objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCollectionInfo, count);
        }
        public void PhotoCount(uint photoCount)
        {
            global::ABI.Photos.Telemetry.SessionSummary.Collections.IAbstractCollectionInfoMethods.PhotoCount(_objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCollectionInfo, photoCount);
        }
        public void VideoCount(uint videoCount)
        {
            global::ABI.Photos.Telemetry.SessionSummary.Collections.IAbstractCollectionInfoMethods.VideoCount(_objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCollectionInfo, videoCount);
        }
        public void FavoritesCount(uint favoritesCount)
        {
            global::ABI.Photos.Telemetry.SessionSummary.Collections.IAbstractCollectionInfoMethods.FavoritesCount(_objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCollectionInfo, favoritesCount);
        }
        /// <summary>
        /// Takes a ulong, so totals above uint.MaxValue, for example 5000000000, pass through
        /// without truncation.
        /// </summary>
        public void TotalFileSizeBytes(ulong totalFileSizeBytes)
        {
            global::ABI.Photos.Telemetry.SessionSummary.Collections.IAbstractCollectionInfoMethods.TotalFileSizeBytes(_objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCollectionInfo, totalFileSizeBytes);
        }
        /// <summary>
        /// No ordering is checked between this value and NewestItemUtcMs; each call forwards its
        /// own value independently.
        /// </summary>
        public void OldestItemUtcMs(ulong oldestItemUtcMs)
        {
            global::ABI.Photos.Telemetry.SessionSummary.Collections.IAbstractCollectionInfoMethods.OldestItemUtcMs(_objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCollectionInfo, oldestItemUtcMs);
        }
        public void NewestItemUtcMs(ulong newestItemUtcMs)
        {
            global::ABI.Photos.Telemetry.SessionSummary.Collections.IAbstractCollectionInfoMethods.NewestItemUtcMs(_objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCollectionInfo, newestItemUtcMs);
        }

        /// <summary>
        /// Returns false for every IID. Subclasses can override it to keep particular interfaces
        /// out of the native forwarding in GetInterface.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// IInspectable and overridable IIDs are left NotHandled for default runtime handling.
        /// Other IIDs are passed to TryAs on the native object, and a non-negative HRESULT yields
        /// Handled with ppv set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
