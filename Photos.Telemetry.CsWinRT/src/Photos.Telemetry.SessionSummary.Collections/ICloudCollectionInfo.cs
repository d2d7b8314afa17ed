/*
 * Wraps a native ICloudCollectionInfo runtime object for managed callers. The public constructor
 * activates a fresh native instance through a cached class factory and registers this wrapper
 * against its pointer. FromAbi and the internal constructor wrap an object that already exists
 * instead. Equality and hashing go through the native pointer in _inner, and interface queries
 * that the managed base does not claim are forwarded to that object.
 */
namespace Photos.Telemetry.SessionSummary.Collections
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Telemetry")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo))]
    [global::ABI.Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IICloudCollectionInfo))]
    public sealed partial class ICloudCollectionInfo : global::Photos.Telemetry.SessionSummary.Collections.AbstractCloudCollectionInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Prefers _inner; the equality operators and GetHashCode key on this pointer, not on the
        /// wrapper's own reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_Collections_IICloudCollectionInfo
        {
            get { return _inner; }
        }

        /// <summary>
        /// Reuses the cached factory only while it is non-null and valid in the calling COM
        /// context; otherwise it fetches the factory again by runtime class name and overwrites the
        /// cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_Collections_ICloudCollectionInfo => ___objRef_global__Photos_Telemetry_SessionSummary_Collections_ICloudCollectionInfo is var moduleRef && moduleRef is not null && moduleRef.IsInCurrentContext ? moduleRef : ___objRef_global__Photos_Telemetry_SessionSummary_Collections_ICloudCollectionInfo = global::WinRT.ActivationFactory.Get("Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo");

        public ICloudCollectionInfo() : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner is assigned before registration because RegisterObjectForInterface reads
            // ThisPtr, which comes from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Telemetry_SessionSummary_Collections_ICloudCollectionInfo, global::ABI.Photos.Telemetry.SessionSummary.Collections.IICloudCollectionInfoMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper.
        /// </summary>
        public static global::Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo>.FromAbi(thisPtr);

        internal ICloudCollectionInfo(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries an existing reference for this class's interface; unlike the public
            // constructor, it neither activates nor registers anything.
            _inner = objRef.As(global::ABI.Photos.Telemetry.SessionSummary.Collections.IICloudCollectionInfoMethods.IID);
        }

        /// <summary>
        /// A null side counts as IntPtr.Zero, so null == null is true and a null never equals a
        /// live wrapper; two wrapper objects over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(ICloudCollectionInfo x, ICloudCollectionInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ICloudCollectionInfo x, ICloudCollectionInfo y) => !(x == y);
        public bool Equals(ICloudCollectionInfo other) => this == other;
        public override bool Equals(object obj) => obj is ICloudCollectionInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable return NotHandled, so the runtime answers
            // them from the managed side rather than the native object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object; a non-negative HRESULT means ppv holds the
            // interface and the query counts as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
