/*
 * Wraps a native LocalCollectionInfo runtime object so managed code can create it, receive it and
 * set its hard-drive figures. Construction either activates a new native instance through a cached
 * class factory or wraps an existing reference. Both paths leave the interface reference in
 * _inner, which the two setters pass to the ABI layer and which equality and hashing read as the
 * native pointer. The wrapper holds no telemetry values itself, so each setter takes effect only
 * on the native object.
 */
namespace Photos.Telemetry.SessionSummary.Collections
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Telemetry")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo))]
    [global::ABI.Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ILocalCollectionInfo))]
    public sealed partial class LocalCollectionInfo : global::Photos.Telemetry.SessionSummary.Collections.AbstractCollectionInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Drawn from _inner, so two wrappers around the same native object compare and hash as
        /// equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_Collections_ILocalCollectionInfo
        {
            // Hands back _inner itself, so the setters below use the same reference the
            // constructors stored.
            get { return _inner; }
        }

        /// <summary>
        /// The cached factory is reused only if it exists and is valid in the current COM context;
        /// otherwise ActivationFactory.Get runs again with the class name and replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_Collections_LocalCollectionInfo => ___objRef_global__Photos_Telemetry_SessionSummary_Collections_LocalCollectionInfo is var moduleRef && moduleRef is not null && moduleRef.IsInCurrentContext ? moduleRef : ___objRef_global__Photos_Telemetry_SessionSummary_Collections_LocalCollectionInfo = global::WinRT.ActivationFactory.Get("Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo");

        public LocalCollectionInfo() : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner must be set before the next line, because registration reads ThisPtr from it
            // to tie this wrapper to the new native pointer.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Telemetry_SessionSummary_Collections_LocalCollectionInfo, global::ABI.Photos.Telemetry.SessionSummary.Collections.ILocalCollectionInfoMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null; any other pointer is marshalled to a wrapper.
        /// </summary>
        public static global::Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo>.FromAbi(thisPtr);

        internal LocalCollectionInfo(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Wraps an existing reference by querying it for this interface, with no activation or
            // registration.
            _inner = objRef.As(global::ABI.Photos.Telemetry.SessionSummary.Collections.ILocalCollectionInfoMethods.IID);
        }

        /// <summary>
        /// Null sides become IntPtr.Zero: two nulls are equal, a null and a live wrapper are not,
        /// and distinct wrappers that share a pointer are equal.
        /// </summary>
        public static bool operator ==(LocalCollectionInfo x, LocalCollectionInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LocalCollectionInfo x, LocalCollectionInfo y) => !(x == y);
        public bool Equals(LocalCollectionInfo other) => this == other;
        public override bool Equals(object obj) => obj is LocalCollectionInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Set hard drive used storage bytes.
        /// </summary>
        /// <param name="hardDriveUsedStorageBytes">The number of used bytes.</param>
        public void HardDriveUsedStorageBytes(ulong hardDriveUsedStorageBytes)
        {
            // The ulong crosses unchanged to the native object; nothing is stored here, so the
            // value cannot be read back through this wrapper.
            global::ABI.Photos.Telemetry.SessionSummary.Collections.ILocalCollectionInfoMethods.HardDriveUsedStorageBytes(_objRef_global__Photos_Telemetry_SessionSummary_Collections_ILocalCollectionInfo, hardDriveUsedStorageBytes);
        }

        /// <summary>
        /// Set hard drive size in bytes.
        /// </summary>
        /// <param name="hardDriveSizeBytes">The drive size bytes.</param>
        public void HardDriveSizeBytes(ulong hardDriveSizeBytes)
        {
            // Forwarded the same way as the used-bytes setter; the two values travel separately,
            // and the managed side does not compare used against size.
            global::ABI.Photos.Telemetry.SessionSummary.Collections.ILocalCollectionInfoMethods.HardDriveSizeBytes(_objRef_global__Photos_Telemetry_SessionSummary_Collections_ILocalCollectionInfo, hardDriveSizeBytes);
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable are declined so the runtime serves them from
            // the managed object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Every other IID is queried on the native object; a non-negative HRESULT marks
            // success and leaves the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
