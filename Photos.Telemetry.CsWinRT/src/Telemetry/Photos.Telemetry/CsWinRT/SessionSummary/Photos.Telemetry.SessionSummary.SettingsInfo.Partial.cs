/*
 * Wraps a native Windows Runtime object and passes setting values to it: each public setter hands
 * a bool, uint or string, together with the wrapped interface reference, to a matching static ABI
 * method, and nothing is returned. The public constructor creates the native instance through a
 * cached activation factory and registers the wrapper, while the internal constructor and FromAbi
 * wrap a native object that already exists. Identity, equality and hashing all come from the
 * native object's address. The two per-object dictionaries are created lazily and thread-safely,
 * and COM interface queries are forwarded to the native object.
 */
#pragma warning disable
namespace Photos.Telemetry.SessionSummary
{
    [WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Photos.Telemetry.SessionSummary.SettingsInfo))]
    [global::ABI.Photos.Telemetry.SessionSummary.SettingsInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Telemetry.SessionSummary.ISettingsInfo))]
    public sealed partial class SettingsInfo : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>Contains the address of the native object.</summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The setter interface reference is the same object as _inner, so every setter call goes
        /// through the reference built by whichever constructor ran.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_ISettingsInfo => _inner;
        /// <summary>
        /// The activation factory is cached in one static field for all instances, but it is reused
        /// only while it belongs to the caller's current COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_SettingsInfo
        {
            get
            {
                // The field is copied to a local so that the null check, the context check and the
                // return all see one reference, even if another thread replaces the field
                // meanwhile.
                var objRef = ___objRef_global__Photos_Telemetry_SessionSummary_SettingsInfo;
                // If the cached factory came from another context, for example when it was fetched
                // on one apartment's thread and is now used on another, it fails this test and is
                // fetched again.
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The fresh factory overwrites the cache, so the cache follows the most recent
                // context that asked for it.
                return ___objRef_global__Photos_Telemetry_SessionSummary_SettingsInfo = global::WinRT.ActivationFactory.Get("Photos.Telemetry.SessionSummary.SettingsInfo");
            }
        }

        /// <summary>Create managed object pointing to native runtime class "Photos.Telemetry.SessionSummary.SettingsInfo".</summary>
        public SettingsInfo()
        {
            // _inner must be assigned first, because ThisPtr, which is used on the next line,
            // reads _inner once it is non-null.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Telemetry_SessionSummary_SettingsInfo, global::ABI.Photos.Telemetry.SessionSummary.ISettingsInfoMethods.IID);
            // Registers this wrapper under the native address so that later marshaling of the same
            // pointer can be matched to it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only after _inner holds the activated instance.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null without touching the marshaler; any other address is resolved
        /// by MarshalInspectable.
        /// </summary>
        public static global::Photos.Telemetry.SessionSummary.SettingsInfo FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Photos.Telemetry.SessionSummary.SettingsInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for the interface IID. Unlike the public
        /// constructor, it neither activates an instance nor registers the wrapper.
        /// </summary>
        internal SettingsInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Telemetry.SessionSummary.ISettingsInfoMethods.IID);
        }

        /// <summary>
        /// Compares native addresses, with a null operand counting as address zero, so two null
        /// operands compare equal; two wrappers are equal exactly when they point to the same
        /// native address.
        /// </summary>
        public static bool operator ==(global::Photos.Telemetry.SessionSummary.SettingsInfo x, global::Photos.Telemetry.SessionSummary.SettingsInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        
        public static bool operator !=(global::Photos.Telemetry.SessionSummary.SettingsInfo x, global::Photos.Telemetry.SessionSummary.SettingsInfo y) => !(x == y);

        /// <summary>
        /// Delegates to == so that all equality checks share the address rule.
        /// </summary>
        public bool Equals(global::Photos.Telemetry.SessionSummary.SettingsInfo other) => this == other;

        public override bool Equals(object obj) => obj is global::Photos.Telemetry.SessionSummary.SettingsInfo other && this == other;

        /// <summary>
        /// The hash comes from the same address that == compares, so objects that are equal also
        /// get equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        
        /// <summary>
        /// Exposes _inner as the native object; ThisPtr and GetInterface reach the native side
        /// through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; when two threads race,
            // the losing thread's dictionary is discarded and both threads return the winning one.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        
        /// <summary>
        /// Reads the field first, so after the first call no further allocation happens.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe lazy creation as the query cache; only one dictionary ever ends up in
            // the field.
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each setter below has the same form, passing the interface reference and the caller's
        /// value straight to the ABI method, with no checking or caching on the managed side.
        /// </summary>
        public void IsClipChampInstalled(bool isClipChampInstalled) => global::ABI.Photos.Telemetry.SessionSummary.ISettingsInfoMethods.IsClipChampInstalled(_objRef_global__Photos_Telemetry_SessionSummary_ISettingsInfo, isClipChampInstalled);

        public void IsDeleteDialogEnabled(bool isDeleteDialogEnabled) => global::ABI.Photos.Telemetry.SessionSummary.ISettingsInfoMethods.IsDeleteDialogEnabled(_objRef_global__Photos_Telemetry_SessionSummary_ISettingsInfo, isDeleteDialogEnabled);

        public void IsGeolocationConsentEnabled(bool isGeolocationConsentEnabled) => global::ABI.Photos.Telemetry.SessionSummary.ISettingsInfoMethods.IsGeolocationConsentEnabled(_objRef_global__Photos_Telemetry_SessionSummary_ISettingsInfo, isGeolocationConsentEnabled);

        public void IsImageCategorizationConsentEnabled(bool isImageCategorizationConsentEnabled) => global::ABI.Photos.Telemetry.SessionSummary.ISettingsInfoMethods.IsImageCategorizationConsentEnabled(_objRef_global__Photos_Telemetry_SessionSummary_ISettingsInfo, isImageCategorizationConsentEnabled);

        public void IsMouseScrollWheelZoomEnabled(bool isMouseScrollWheelZoomEnabled) => global::ABI.Photos.Telemetry.SessionSummary.ISettingsInfoMethods.IsMouseScrollWheelZoomEnabled(_objRef_global__Photos_Telemetry_SessionSummary_ISettingsInfo, isMouseScrollWheelZoomEnabled);

        public void IsOneDriveQuotaViewExpanded(bool isOneDriveQuotaViewExpanded) => global::ABI.Photos.Telemetry.SessionSummary.ISettingsInfoMethods.IsOneDriveQuotaViewExpanded(_objRef_global__Photos_Telemetry_SessionSummary_ISettingsInfo, isOneDriveQuotaViewExpanded);

        public void IsPhotosLegacyInstalled(bool isPhotosLegacyInstalled) => global::ABI.Photos.Telemetry.SessionSummary.ISettingsInfoMethods.IsPhotosLegacyInstalled(_objRef_global__Photos_Telemetry_SessionSummary_ISettingsInfo, isPhotosLegacyInstalled);

        public void IsPhotosSearchDataDeleted(bool isPhotosSearchDataDeleted) => global::ABI.Photos.Telemetry.SessionSummary.ISettingsInfoMethods.IsPhotosSearchDataDeleted(_objRef_global__Photos_Telemetry_SessionSummary_ISettingsInfo, isPhotosSearchDataDeleted);

        public void IsZoomFitViewEnabled(bool isZoomFitViewEnabled) => global::ABI.Photos.Telemetry.SessionSummary.ISettingsInfoMethods.IsZoomFitViewEnabled(_objRef_global__Photos_Telemetry_SessionSummary_ISettingsInfo, isZoomFitViewEnabled);

        public void ShowGalleryTileAttributes(bool showGalleryTileAttributes) => global::ABI.Photos.Telemetry.SessionSummary.ISettingsInfoMethods.ShowGalleryTileAttributes(_objRef_global__Photos_Telemetry_SessionSummary_ISettingsInfo, showGalleryTileAttributes);

        public void ShowFolderAndSubfoldersContent(bool showFolderAndSubfoldersContent) => global::ABI.Photos.Telemetry.SessionSummary.ISettingsInfoMethods.ShowFolderAndSubfoldersContent(_objRef_global__Photos_Telemetry_SessionSummary_ISettingsInfo, showFolderAndSubfoldersContent);

        public void ShowICloudPhotos(bool showICloudPhotos) => global::ABI.Photos.Telemetry.SessionSummary.ISettingsInfoMethods.ShowICloudPhotos(_objRef_global__Photos_Telemetry_SessionSummary_ISettingsInfo, showICloudPhotos);

        /// <summary>
        /// The two count setters take uint values, so negative counts cannot be expressed at this
        /// boundary.
        /// </summary>
        public void LocalSourcesCount(uint localSourcesCount) => global::ABI.Photos.Telemetry.SessionSummary.ISettingsInfoMethods.LocalSourcesCount(_objRef_global__Photos_Telemetry_SessionSummary_ISettingsInfo, localSourcesCount);

        public void UniqueDrivesCount(uint uniqueDrivesCount) => global::ABI.Photos.Telemetry.SessionSummary.ISettingsInfoMethods.UniqueDrivesCount(_objRef_global__Photos_Telemetry_SessionSummary_ISettingsInfo, uniqueDrivesCount);

        /// <summary>
        /// The string setters pass the managed string as given; converting it to a native string is
        /// left to the ABI method.
        /// </summary>
        public void AppliedAppTheme(string appliedAppTheme) => global::ABI.Photos.Telemetry.SessionSummary.ISettingsInfoMethods.AppliedAppTheme(_objRef_global__Photos_Telemetry_SessionSummary_ISettingsInfo, appliedAppTheme);

        public void GalleryFilterType(string galleryFilterType) => global::ABI.Photos.Telemetry.SessionSummary.ISettingsInfoMethods.GalleryFilterType(_objRef_global__Photos_Telemetry_SessionSummary_ISettingsInfo, galleryFilterType);

        public void GalleryLayoutSize(string galleryLayoutSize) => global::ABI.Photos.Telemetry.SessionSummary.ISettingsInfoMethods.GalleryLayoutSize(_objRef_global__Photos_Telemetry_SessionSummary_ISettingsInfo, galleryLayoutSize);

        public void GalleryLayoutView(string galleryLayoutView) => global::ABI.Photos.Telemetry.SessionSummary.ISettingsInfoMethods.GalleryLayoutView(_objRef_global__Photos_Telemetry_SessionSummary_ISettingsInfo, galleryLayoutView);

        public void GallerySortOrder(string gallerySortOrder) => global::ABI.Photos.Telemetry.SessionSummary.ISettingsInfoMethods.GallerySortOrder(_objRef_global__Photos_Telemetry_SessionSummary_ISettingsInfo, gallerySortOrder);

        public void GallerySortType(string gallerySortType) => global::ABI.Photos.Telemetry.SessionSummary.ISettingsInfoMethods.GallerySortType(_objRef_global__Photos_Telemetry_SessionSummary_ISettingsInfo, gallerySortType);

        public void OsTheme(string osTheme) => global::ABI.Photos.Telemetry.SessionSummary.ISettingsInfoMethods.OsTheme(_objRef_global__Photos_Telemetry_SessionSummary_ISettingsInfo, osTheme);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison decides
        /// whether a query is declined.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled path leaves the out pointer at zero.
            ppv = default;
            // Prevent the call from being delegated to managed implementations of interfaces that are overridable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Declining lets the runtime apply its default handling for IInspectable instead
                // of this custom path.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a negative value means failure; for example, a query
            // for an interface the native object lacks yields a failure code and becomes
            // NotHandled, while success places the native interface pointer in ppv and reports
            // Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
