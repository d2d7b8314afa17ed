/*
 * Wraps a native Windows Runtime object of runtime class "Photos.Utils.ProvenanceProperties" and
 * exposes the photo metadata it reports as read-only properties. No public constructor appears
 * here. Instances come from RetrieveFromFileAsync or RetrieveFromFilePropertiesAsync, which call
 * through a per-context cached statics factory, or from FromAbi and the internal constructor,
 * which wrap a native pointer or reference that already exists. Every metadata getter forwards to
 * the ABI helper with _inner, so each read crosses into native code and nothing is cached on the
 * managed side. Equality and hashing use the native interface pointer. The query-interface cache
 * and the type-data dictionary are each created lazily, once per instance.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used fields
#pragma warning disable 0414 // unused assigned fields
#pragma warning disable 0649 // fields never assigned and always default
#nullable enable
namespace Photos.Utils
{
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Utils.ProvenanceProperties))]
    [global::ABI.Photos.Utils.ProvenancePropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Utils.IProvenanceProperties))]
    public sealed partial class ProvenanceProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Raw native interface pointer for this wrapper; the equality operators and GetHashCode
        /// compare and hash this value instead of the managed reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reference, taken in the constructor for the IProvenanceProperties IID, that every
        /// metadata getter below passes to its ABI helper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Photos_Utils_IProvenanceProperties => _inner;
        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to I; unlike
        /// the statics reference below, the result is not stored.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Photos.Utils.ProvenanceProperties").AsInterface<I>();
        }
        /// <summary>
        /// Statics factory used by both Retrieve methods; it is fetched again whenever the stored
        /// reference is missing or belongs to another COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Utils_IProvenancePropertiesStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Photos_Utils_IProvenancePropertiesStatics;
                // A reference is reused only inside the context it was obtained in; a call from a
                // thread in another apartment falls through and replaces the stored reference with
                // one for its own context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // If two threads reach this line together, both fetch a factory and the later
                // assignment is the one kept; each caller still returns the reference it fetched
                // itself.
                return ___objRef_global__Photos_Utils_IProvenancePropertiesStatics = global::WinRT.ActivationFactory.Get("Photos.Utils.ProvenanceProperties", global::ABI.Photos.Utils.IProvenancePropertiesStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Only forwards the file to the native statics method; the metadata is read and the
        /// wrapper built on the native side when the returned operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.ProvenanceProperties> RetrieveFromFileAsync(global::Windows.Storage.StorageFile file) => global::ABI.Photos.Utils.IProvenancePropertiesStaticsMethods.RetrieveFromFileAsync(_objRef_global__Photos_Utils_IProvenancePropertiesStatics, file);
        /// <summary>
        /// Same as RetrieveFromFileAsync, but starts from an IStorageItemExtraProperties the caller
        /// already holds instead of from a StorageFile.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.ProvenanceProperties> RetrieveFromFilePropertiesAsync(global::Windows.Storage.FileProperties.IStorageItemExtraProperties extraProperties) => global::ABI.Photos.Utils.IProvenancePropertiesStaticsMethods.RetrieveFromFilePropertiesAsync(_objRef_global__Photos_Utils_IProvenancePropertiesStatics, extraProperties);
        /// <summary>
        /// A zero pointer maps to null rather than a wrapper; any other pointer goes to
        /// MarshalInspectable, which resolves or creates the managed wrapper for that native
        /// object.
        /// </summary>
        public static global::Photos.Utils.ProvenanceProperties FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
                return null;
            return global::WinRT.MarshalInspectable<global::Photos.Utils.ProvenanceProperties>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Used when a native reference already exists; As queries it for the IProvenanceProperties
        /// IID, so the native object must implement that interface.
        /// </summary>
        internal ProvenanceProperties(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Photos.Utils.IProvenancePropertiesMethods.IID);
        }
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal and null never equals a live
        /// wrapper; two different managed wrappers are equal when they hold the same native
        /// pointer.
        /// </summary>
        public static bool operator ==(global::Photos.Utils.ProvenanceProperties x, global::Photos.Utils.ProvenanceProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Photos.Utils.ProvenanceProperties x, global::Photos.Utils.ProvenanceProperties y) => !(x == y);
        public bool Equals(global::Photos.Utils.ProvenanceProperties other) => this == other;
        /// <summary>
        /// Any object that is not a ProvenanceProperties, null included, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is ProvenanceProperties other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal under == give equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null; a thread that
        /// loses the race drops its own dictionary and returns the winner's, so all callers share
        /// one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Only the first accesses, while the field is still null, go through
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache, for the per-instance type-data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Nullable results let the native object report a value as absent. Rational quantities
        /// come back as separate numerator and denominator reads and nothing here divides them, so
        /// a caller building a ratio must check the denominator for null and zero itself.
        /// </summary>
        public uint? ApertureDenominator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_ApertureDenominator(_objRef_global__Photos_Utils_IProvenanceProperties);
        public uint? ApertureNumerator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_ApertureNumerator(_objRef_global__Photos_Utils_IProvenanceProperties);
        /// <summary>
        /// List-valued metadata is marshalled from the native list on each read, so read it once
        /// when it is used several times.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Author => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_Author(_objRef_global__Photos_Utils_IProvenanceProperties);
        public uint? BrightnessDenominator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_BrightnessDenominator(_objRef_global__Photos_Utils_IProvenanceProperties);
        public uint? BrightnessNumerator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_BrightnessNumerator(_objRef_global__Photos_Utils_IProvenanceProperties);
        /// <summary>
        /// String metadata is returned exactly as the native getter marshals it.
        /// </summary>
        public string CameraManufacturer => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_CameraManufacturer(_objRef_global__Photos_Utils_IProvenanceProperties);
        public string CameraModel => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_CameraModel(_objRef_global__Photos_Utils_IProvenanceProperties);
        public string CameraSerialNumber => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_CameraSerialNumber(_objRef_global__Photos_Utils_IProvenanceProperties);
        public string Comment => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_Comment(_objRef_global__Photos_Utils_IProvenanceProperties);
        public uint? Contrast => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_Contrast(_objRef_global__Photos_Utils_IProvenanceProperties);
        public string Copyright => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_Copyright(_objRef_global__Photos_Utils_IProvenanceProperties);
        /// <summary>
        /// Null when the native object has no date to report.
        /// </summary>
        public global::System.DateTimeOffset? DateAcquired => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_DateAcquired(_objRef_global__Photos_Utils_IProvenanceProperties);
        public global::System.DateTimeOffset? DateTaken => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_DateTaken(_objRef_global__Photos_Utils_IProvenanceProperties);
        public uint? DigitalZoomDenominator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_DigitalZoomDenominator(_objRef_global__Photos_Utils_IProvenanceProperties);
        public uint? DigitalZoomNumerator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_DigitalZoomNumerator(_objRef_global__Photos_Utils_IProvenanceProperties);
        public string EXIFVersion => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_EXIFVersion(_objRef_global__Photos_Utils_IProvenanceProperties);
        /// <summary>
        /// This pair is signed, unlike most numerator and denominator pairs here, so a negative
        /// numerator or denominator can be returned.
        /// </summary>
        public int? ExposureBiasDenominator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_ExposureBiasDenominator(_objRef_global__Photos_Utils_IProvenanceProperties);
        public int? ExposureBiasNumerator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_ExposureBiasNumerator(_objRef_global__Photos_Utils_IProvenanceProperties);
        public uint? ExposureProgram => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_ExposureProgram(_objRef_global__Photos_Utils_IProvenanceProperties);
        public uint? ExposureTimeDenominator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_ExposureTimeDenominator(_objRef_global__Photos_Utils_IProvenanceProperties);
        public uint? ExposureTimeNumerator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_ExposureTimeNumerator(_objRef_global__Photos_Utils_IProvenanceProperties);
        public uint? FNumberDenominator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_FNumberDenominator(_objRef_global__Photos_Utils_IProvenanceProperties);
        public uint? FNumberNumerator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_FNumberNumerator(_objRef_global__Photos_Utils_IProvenanceProperties);
        /// <summary>
        /// A single byte, nullable like the other scalar values.
        /// </summary>
        public byte? Flash => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_Flash(_objRef_global__Photos_Utils_IProvenanceProperties);
        public uint? FlashEnergyDenominator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_FlashEnergyDenominator(_objRef_global__Photos_Utils_IProvenanceProperties);
        public uint? FlashEnergyNumerator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_FlashEnergyNumerator(_objRef_global__Photos_Utils_IProvenanceProperties);
        public uint? FocalLengthDenominator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_FocalLengthDenominator(_objRef_global__Photos_Utils_IProvenanceProperties);
        public ushort? FocalLengthInFilm => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_FocalLengthInFilm(_objRef_global__Photos_Utils_IProvenanceProperties);
        public uint? FocalLengthNumerator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_FocalLengthNumerator(_objRef_global__Photos_Utils_IProvenanceProperties);
        /// <summary>
        /// ushort, so no value above 65535 can be returned here.
        /// </summary>
        public ushort? ISOSpeed => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_ISOSpeed(_objRef_global__Photos_Utils_IProvenanceProperties);
        public global::System.Collections.Generic.IList<string> Keywords => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_Keywords(_objRef_global__Photos_Utils_IProvenanceProperties);
        /// <summary>
        /// Coordinates come as separate numerator and denominator lists that are paired by index;
        /// each property is a separate native call, so read both lists once and compare their Count
        /// before pairing.
        /// </summary>
        public global::System.Collections.Generic.IList<uint> LatitudeDenominator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_LatitudeDenominator(_objRef_global__Photos_Utils_IProvenanceProperties);
        public global::System.Collections.Generic.IList<uint> LatitudeNumerator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_LatitudeNumerator(_objRef_global__Photos_Utils_IProvenanceProperties);
        /// <summary>
        /// Returned separately from the coordinate lists; nothing in this class combines the two.
        /// </summary>
        public string LatitudeRef => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_LatitudeRef(_objRef_global__Photos_Utils_IProvenanceProperties);
        public string LensManufacturer => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_LensManufacturer(_objRef_global__Photos_Utils_IProvenanceProperties);
        public string LensModel => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_LensModel(_objRef_global__Photos_Utils_IProvenanceProperties);
        public uint? LightSource => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_LightSource(_objRef_global__Photos_Utils_IProvenanceProperties);
        public global::System.Collections.Generic.IList<uint> LongitudeDenominator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_LongitudeDenominator(_objRef_global__Photos_Utils_IProvenanceProperties);
        public global::System.Collections.Generic.IList<uint> LongitudeNumerator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_LongitudeNumerator(_objRef_global__Photos_Utils_IProvenanceProperties);
        public string LongitudeRef => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_LongitudeRef(_objRef_global__Photos_Utils_IProvenanceProperties);
        public uint? MaxApertureDenominator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_MaxApertureDenominator(_objRef_global__Photos_Utils_IProvenanceProperties);
        public uint? MaxApertureNumerator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_MaxApertureNumerator(_objRef_global__Photos_Utils_IProvenanceProperties);
        public ushort? MeteringMode => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_MeteringMode(_objRef_global__Photos_Utils_IProvenanceProperties);
        public uint? Rating => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_Rating(_objRef_global__Photos_Utils_IProvenanceProperties);
        public uint? Saturation => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_Saturation(_objRef_global__Photos_Utils_IProvenanceProperties);
        public uint? Sharpness => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_Sharpness(_objRef_global__Photos_Utils_IProvenanceProperties);
        /// <summary>
        /// Signed, like the exposure bias pair, so the numerator or denominator may be negative.
        /// </summary>
        public int? ShutterSpeedDenominator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_ShutterSpeedDenominator(_objRef_global__Photos_Utils_IProvenanceProperties);
        public int? ShutterSpeedNumerator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_ShutterSpeedNumerator(_objRef_global__Photos_Utils_IProvenanceProperties);
        public string Subject => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_Subject(_objRef_global__Photos_Utils_IProvenanceProperties);
        public uint? SubjectDistanceDenominator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_SubjectDistanceDenominator(_objRef_global__Photos_Utils_IProvenanceProperties);
        public uint? SubjectDistanceNumerator => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_SubjectDistanceNumerator(_objRef_global__Photos_Utils_IProvenanceProperties);
        public string Title => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_Title(_objRef_global__Photos_Utils_IProvenanceProperties);
        public uint? WhiteBalance => global::ABI.Photos.Utils.IProvenancePropertiesMethods.get_WhiteBalance(_objRef_global__Photos_Utils_IProvenanceProperties);
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can send a request to
        /// default handling before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM QueryInterface calls made on this managed object by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that the early NotHandled return hands back a zero pointer.
            ppv = default;
            // IInspectable is left NotHandled, so the runtime's default query handling supplies it
            // for this managed object instead of the native one.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object; a non-negative HRESULT means success,
            // so ppv holds the native interface pointer and Handled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
