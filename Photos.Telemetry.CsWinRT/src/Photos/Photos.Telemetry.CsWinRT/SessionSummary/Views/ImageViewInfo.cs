/*
 * Wraps a native Windows Runtime ImageViewInfo object. The parameterless constructor activates it
 * through the default activation factory. Another constructor passes a Photos.Models.Provider and
 * an isHydrated flag to a dedicated factory. Both set _inner to the IImageViewInfo reference,
 * register the wrapper under its native pointer, then call ComWrappersHelper.Init. An internal
 * constructor wraps an existing reference without registering it. The class is sealed, so nothing
 * is composed, the native object is always reported as unwrappable, and equality, hashing and
 * interface queries follow the native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0108 // 'xxx' hides inherited member 'yyy'. Use the new keyword if hiding was intended.
#pragma warning disable 0114 // 'xxx' hides inherited member 'yyy'. Did you intend to override the base method?
#pragma warning disable 0628 // 'xxx': new protected member declared in sealed type
#pragma warning disable 1591 // Code coverage for xml docs

namespace Photos.Telemetry.SessionSummary.Views
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Telemetry")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Telemetry.SessionSummary.Views.ImageViewInfo))]
    [global::ABI.Photos.Telemetry.SessionSummary.Views.ImageViewInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Photos.Telemetry.SessionSummary.Views.IImageViewInfo))]
    public sealed partial class ImageViewInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer behind equality and hashing: taken from _inner when set, otherwise
        /// through IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Every constructor already queries _inner for IImageViewInfo, so that reference is used
        /// directly with no lazy cache.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_Views_IImageViewInfo => _inner;

        /// <summary>
        /// Default activation factory, fetched by class name alone. It is reused only while it
        /// belongs to the current COM context and is refetched otherwise.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_Views_ImageViewInfo
        {
            get
            {
                if (___objRef_global__Photos_Telemetry_SessionSummary_Views_ImageViewInfo is not null && ___objRef_global__Photos_Telemetry_SessionSummary_Views_ImageViewInfo.IsInCurrentContext)
                {
                    return ___objRef_global__Photos_Telemetry_SessionSummary_Views_ImageViewInfo;
                }
                return ___objRef_global__Photos_Telemetry_SessionSummary_Views_ImageViewInfo = global::WinRT.ActivationFactory.Get("Photos.Telemetry.SessionSummary.Views.ImageViewInfo");
            }
        }

        public ImageViewInfo()
        {
            // Activates a new native instance and receives its IImageViewInfo reference in one
            // step.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Telemetry_SessionSummary_Views_ImageViewInfo, global::ABI.Photos.Telemetry.SessionSummary.Views.IImageViewInfoMethods.IID);
            // Registration reads ThisPtr, which is derived from _inner, so it must follow the
            // assignment above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Factory that accepts constructor arguments, fetched by class name and factory IID. It is
        /// cached across instances like the default one and refetched when the COM context changes.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_Views_IImageViewInfoFactory
        {
            get
            {
                if (___objRef_global__Photos_Telemetry_SessionSummary_Views_IImageViewInfoFactory is not null && ___objRef_global__Photos_Telemetry_SessionSummary_Views_IImageViewInfoFactory.IsInCurrentContext)
                {
                    return ___objRef_global__Photos_Telemetry_SessionSummary_Views_IImageViewInfoFactory;
                }
                return ___objRef_global__Photos_Telemetry_SessionSummary_Views_IImageViewInfoFactory = global::WinRT.ActivationFactory.Get("Photos.Telemetry.SessionSummary.Views.ImageViewInfo", global::ABI.Photos.Telemetry.SessionSummary.Views.IImageViewInfoFactoryMethods.IID);
            }
        }

        public ImageViewInfo(global::Photos.Models.Provider provider, bool isHydrated)
        {
            // CreateInstance returns a raw pointer, which must be wrapped and then disposed.
            var ____retval = global::ABI.Photos.Telemetry.SessionSummary.Views.ImageViewInfo._IImageViewInfoFactoryMethods.CreateInstance(_objRef_global__Photos_Telemetry_SessionSummary_Views_IImageViewInfoFactory, provider, isHydrated);
            try
            {
                // Wraps the raw pointer as an object reference for IImageViewInfo; this becomes
                // the wrapper's only reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Photos.Telemetry.SessionSummary.Views.IImageViewInfoMethods.IID, false);
            }
            finally
            {
                // The raw pointer is disposed whether or not wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            // As in the parameterless constructor, registration follows the assignment of _inner,
            // because ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Photos.Telemetry.SessionSummary.Views.ImageViewInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Photos.Telemetry.SessionSummary.Views.ImageViewInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a reference obtained elsewhere by querying it for IImageViewInfo, and does no
        /// registration or Init.
        /// </summary>
        internal ImageViewInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Telemetry.SessionSummary.Views.IImageViewInfoMethods.IID);
        }

        /// <summary>
        /// Equal when both sides hold the same native pointer; null is treated as IntPtr.Zero, so
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Photos.Telemetry.SessionSummary.Views.ImageViewInfo x, global::Photos.Telemetry.SessionSummary.Views.ImageViewInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Photos.Telemetry.SessionSummary.Views.ImageViewInfo x, global::Photos.Telemetry.SessionSummary.Views.ImageViewInfo y) => !(x == y);
        public bool Equals(global::Photos.Telemetry.SessionSummary.Views.ImageViewInfo other) => this == other;
        public override bool Equals(object obj) => obj is ImageViewInfo that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// True because the sealed class cannot be composed with a managed subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange lets only the first allocated dictionary be stored; every caller returns
        /// that stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Built lazily and race-tolerantly like the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Private and constant false, so no IID is ever diverted away from the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// IInspectable returns NotHandled so the default runtime handling applies. Any other IID
        /// is passed to TryAs on the native object, where a non-negative HRESULT means Handled with
        /// ppv set.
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
