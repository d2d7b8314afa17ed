/*
 * Wraps a native OneDriveCollectionInfo runtime object so managed code can create or receive it
 * and push cloud-storage figures to it. Both constructors leave the interface reference in _inner.
 * Each of the seven setters hands that reference and its argument to the matching ABI method and
 * keeps nothing on the managed side. Equality and hashing compare the native pointer, and
 * interface queries that the managed base does not claim go to the native object.
 */
namespace Photos.Telemetry.SessionSummary.Collections
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Telemetry")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo))]
    [global::ABI.Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IOneDriveCollectionInfo))]
    public sealed partial class OneDriveCollectionInfo : global::Photos.Telemetry.SessionSummary.Collections.AbstractCloudCollectionInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Taken from _inner, so equality and hashing follow the native object rather than the
        /// wrapper instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_Collections_IOneDriveCollectionInfo
        {
            // Returns _inner directly; every setter below sends its value through this reference.
            get { return _inner; }
        }

        /// <summary>
        /// The cached factory is kept only while non-null and valid in the calling COM context;
        /// otherwise it is fetched again by class name and stored back into the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_Collections_OneDriveCollectionInfo => ___objRef_global__Photos_Telemetry_SessionSummary_Collections_OneDriveCollectionInfo is var moduleRef && moduleRef is not null && moduleRef.IsInCurrentContext ? moduleRef : ___objRef_global__Photos_Telemetry_SessionSummary_Collections_OneDriveCollectionInfo = global::WinRT.ActivationFactory.Get("Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo");

        public OneDriveCollectionInfo() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Set before registration, which reads ThisPtr from _inner to associate this wrapper
            // with the new native pointer.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Telemetry_SessionSummary_Collections_OneDriveCollectionInfo, global::ABI.Photos.Telemetry.SessionSummary.Collections.IOneDriveCollectionInfoMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is marshalled to a wrapper.
        /// </summary>
        public static global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo>.FromAbi(thisPtr);

        internal OneDriveCollectionInfo(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Wraps a reference that already exists by querying it for this interface; no
            // activation or registration happens here.
            _inner = objRef.As(global::ABI.Photos.Telemetry.SessionSummary.Collections.IOneDriveCollectionInfoMethods.IID);
        }

        /// <summary>
        /// Null is treated as IntPtr.Zero: null == null holds, null never equals a live wrapper,
        /// and two wrappers over one pointer are equal.
        /// </summary>
        public static bool operator ==(OneDriveCollectionInfo x, OneDriveCollectionInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(OneDriveCollectionInfo x, OneDriveCollectionInfo y) => !(x == y);
        public bool Equals(OneDriveCollectionInfo other) => this == other;
        public override bool Equals(object obj) => obj is OneDriveCollectionInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Sets the quota status.
        /// </summary>
        /// <param name="quotaStatus">The quota status.</param>
        public void QuotaStatus(string quotaStatus)
        {
            // The string goes to the ABI call as given; this wrapper neither checks nor keeps it.
            global::ABI.Photos.Telemetry.SessionSummary.Collections.IOneDriveCollectionInfoMethods.QuotaStatus(_objRef_global__Photos_Telemetry_SessionSummary_Collections_IOneDriveCollectionInfo, quotaStatus);
        }

        /// <summary>
        /// Set the consumer types.
        /// </summary>
        /// <param name="consumerTypes">The list of types.</param>
        public void ConsumerTypes(global::System.Collections.Generic.IReadOnlyList<string> consumerTypes)
        {
            // The list reference is handed to the ABI call unchanged; the wrapper itself does not
            // copy it or read its entries.
            global::ABI.Photos.Telemetry.SessionSummary.Collections.IOneDriveCollectionInfoMethods.ConsumerTypes(_objRef_global__Photos_Telemetry_SessionSummary_Collections_IOneDriveCollectionInfo, consumerTypes);
        }

        /// <summary>
        /// Sets the used storage bytes.
        /// </summary>
        /// <param name="usedStorageBytes">The number of used bytes.</param>
        public void UsedStorageBytes(ulong usedStorageBytes)
        {
            // Sent on its own; the managed side does not compare it with the plan size.
            global::ABI.Photos.Telemetry.SessionSummary.Collections.IOneDriveCollectionInfoMethods.UsedStorageBytes(_objRef_global__Photos_Telemetry_SessionSummary_Collections_IOneDriveCollectionInfo, usedStorageBytes);
        }

        /// <summary>
        /// Sets the plan size bytes.
        /// </summary>
        /// <param name="planSizeBytes">The bytes for the users plan.</param>
        public void PlanSizeBytes(ulong planSizeBytes)
        {
            // Like the other byte setters, the ulong passes straight through.
            global::ABI.Photos.Telemetry.SessionSummary.Collections.IOneDriveCollectionInfoMethods.PlanSizeBytes(_objRef_global__Photos_Telemetry_SessionSummary_Collections_IOneDriveCollectionInfo, planSizeBytes);
        }

        /// <summary>
        /// Sets the total bytes uploaded.
        /// </summary>
        /// <param name="totalBytesUploaded">The total byte uploaded.</param>
        public void TotalBytesUploaded(ulong totalBytesUploaded)
        {
            // A running total is not kept here; each call forwards exactly the value given.
            global::ABI.Photos.Telemetry.SessionSummary.Collections.IOneDriveCollectionInfoMethods.TotalBytesUploaded(_objRef_global__Photos_Telemetry_SessionSummary_Collections_IOneDriveCollectionInfo, totalBytesUploaded);
        }

        /// <summary>
        /// Sets the total albums.
        /// </summary>
        /// <param name="totalAlbums">The count of albums.</param>
        public void TotalAlbums(uint totalAlbums)
        {
            // Counts take a uint rather than a ulong, so a larger count must be narrowed by the
            // caller before it can be passed.
            global::ABI.Photos.Telemetry.SessionSummary.Collections.IOneDriveCollectionInfoMethods.TotalAlbums(_objRef_global__Photos_Telemetry_SessionSummary_Collections_IOneDriveCollectionInfo, totalAlbums);
        }

        /// <summary>
        /// Sets the total moments of joy.
        /// </summary>
        /// <param name="totalMomentsOfJoy">The number of moments of joy.</param>
        public void TotalMomentsOfJoy(uint totalMomentsOfJoy)
        {
            // Forwarded unchanged, like the album count.
            global::ABI.Photos.Telemetry.SessionSummary.Collections.IOneDriveCollectionInfoMethods.TotalMomentsOfJoy(_objRef_global__Photos_Telemetry_SessionSummary_Collections_IOneDriveCollectionInfo, totalMomentsOfJoy);
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable return NotHandled so the runtime resolves
            // them on the managed side.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object; a non-negative HRESULT means ppv holds
            // the interface and the result is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
