/*
 * Wraps a native Windows Runtime object for cloud-collection telemetry. It extends
 * AbstractCollectionInfo with an AccountsConnected value, which it forwards unchanged to the
 * native IAbstractCloudCollectionInfo interface. The protected constructor has a protected
 * activation factory create the native object, and passes the managed instance as the outer object
 * when a subclass is being built. The interface reference that AccountsConnected uses is queried
 * from the native object on first use and then cached. Equality and hashing go by the native
 * pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0108 // 'xxx' hides inherited member 'yyy'. Use the new keyword if hiding was intended.
#pragma warning disable 0114 // 'xxx' hides inherited member 'yyy'. Did you intend to override the base method?
#pragma warning disable 0628 // 'xxx': new protected member declared in sealed type
#pragma warning disable 1591 // Code coverage for xml docs

namespace Photos.Telemetry.SessionSummary.Collections
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Telemetry")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Telemetry.SessionSummary.Collections.AbstractCloudCollectionInfo))]
    [global::ABI.Photos.Telemetry.SessionSummary.Collections.AbstractCloudCollectionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Photos.Telemetry.SessionSummary.Collections.IAbstractCloudCollectionInfo))]
    public partial class AbstractCloudCollectionInfo : global::Photos.Telemetry.SessionSummary.Collections.AbstractCollectionInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer behind equality and hashing. It is read from _inner when that is set,
        /// otherwise through the IWinRTObject.NativeObject implementation.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// CompareExchange stores the newly queried reference only if the field is still null. If
        /// two threads race, both return whichever reference was stored first, and the other one is
        /// dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCloudCollectionInfo()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCloudCollectionInfo, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Photos.Telemetry.SessionSummary.Collections.IAbstractCloudCollectionInfoMethods.IID), null);
            return ___objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCloudCollectionInfo;
        }
        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCloudCollectionInfo => ___objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCloudCollectionInfo ?? Make___objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCloudCollectionInfo();

        /// <summary>
        /// The factory is shared by all instances but reused only while IsInCurrentContext holds.
        /// From another COM context, a new factory is fetched for the class name and IID, and it
        /// replaces the cached one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCloudCollectionInfoProtectedFactory
        {
            get
            {
                if (___objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCloudCollectionInfoProtectedFactory is not null && ___objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCloudCollectionInfoProtectedFactory.IsInCurrentContext)
                {
                    return ___objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCloudCollectionInfoProtectedFactory;
                }
                return ___objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCloudCollectionInfoProtectedFactory = global::WinRT.ActivationFactory.Get("Photos.Telemetry.SessionSummary.Collections.AbstractCloudCollectionInfo", global::ABI.Photos.Telemetry.SessionSummary.Collections.IAbstractCloudCollectionInfoProtectedFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Passing DerivedComposed.Instance selects the AbstractCollectionInfo constructor whose
        /// body is empty. The native object is therefore created once, here, and not a second time
        /// by the base.
        /// </summary>
        protected AbstractCloudCollectionInfo() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For a subclass Foo, GetType() returns Foo, so __composed is true and the instance
            // itself goes to CreateInstance as the outer object. Otherwise null is passed and
            // nothing is composed.
            bool __composed = this.GetType() != typeof(AbstractCloudCollectionInfo);
            object __this = __composed ? this : null;
            var ____retval = global::ABI.Photos.Telemetry.SessionSummary.Collections.AbstractCloudCollectionInfo._IAbstractCloudCollectionInfoProtectedFactoryMethods.CreateInstance(_objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCloudCollectionInfoProtectedFactory, __this, out var __baseInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(__composed, this, ____retval, __baseInterface, global::ABI.Photos.Telemetry.SessionSummary.Collections.IAbstractCloudCollectionInfoMethods.IID, out _inner);
            }
            finally
            {
                // Runs even when Init throws, so the reference handed back through __baseInterface
                // is released on every path out of the constructor.
                global::System.Runtime.InteropServices.Marshal.Release(__baseInterface);
            }
        }
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. The new modifier hides the base FromAbi
        /// so that callers get this type.
        /// </summary>
        public static new global::Photos.Telemetry.SessionSummary.Collections.AbstractCloudCollectionInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Photos.Telemetry.SessionSummary.Collections.AbstractCloudCollectionInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object by querying it for IAbstractCloudCollectionInfo. The
        /// base constructor is the empty one, so _inner is assigned only here.
        /// </summary>
        protected internal AbstractCloudCollectionInfo(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Photos.Telemetry.SessionSummary.Collections.IAbstractCloudCollectionInfoMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. A null operand counts as
        /// IntPtr.Zero, so two nulls compare equal, and null against a live wrapper compares
        /// unequal.
        /// </summary>
        public static bool operator ==(global::Photos.Telemetry.SessionSummary.Collections.AbstractCloudCollectionInfo x, global::Photos.Telemetry.SessionSummary.Collections.AbstractCloudCollectionInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Photos.Telemetry.SessionSummary.Collections.AbstractCloudCollectionInfo x, global::Photos.Telemetry.SessionSummary.Collections.AbstractCloudCollectionInfo y) => !(x == y);
        public bool Equals(global::Photos.Telemetry.SessionSummary.Collections.AbstractCloudCollectionInfo other) => this == other;
        public override bool Equals(object obj) => obj is AbstractCloudCollectionInfo that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Lets subclasses skip activation here; the marker is passed on to the equally empty base
        /// constructor.
        /// </summary>
        protected AbstractCloudCollectionInfo(global::WinRT.DerivedComposed _) : base(_) {}
        /// <summary>
        /// True only when the runtime type is exactly this class. A subclass instance is composed
        /// with managed code, so for it this returns false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(AbstractCloudCollectionInfo);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Forwards the value unchanged. The first call on an instance triggers the lazy interface
        /// query.
        /// </summary>
        public void AccountsConnected(uint accountsConnected)
        {
            global::ABI.Photos.Telemetry.SessionSummary.Collections.IAbstractCloudCollectionInfoMethods.AccountsConnected(_objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCloudCollectionInfo, accountsConnected);
        }

        /// <summary>
        /// Adds no IIDs of its own; the answer is whatever the base returns, which is false.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// IInspectable and overridable IIDs return NotHandled, so the default runtime handling
        /// applies. Any other IID is asked of the native object, and a non-negative HRESULT from
        /// TryAs means ppv holds the interface and the query is Handled.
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
