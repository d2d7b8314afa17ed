/*
 * Exposes the native GalleryEnumParser's static members, which turn strings into GalleryAction,
 * GalleryType, FolderDepth, Sort and SortDirection values, and turn GalleryAction and GalleryType
 * back into strings. Each static method passes its argument to the statics interface of the
 * activation factory. That reference is cached and fetched again when the COM context changes. The
 * class has no public constructor, so instances appear only through FromAbi or through the
 * internal constructor that wraps an existing reference. Equality, hashing and interface queries
 * on such instances rely only on the native pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member

namespace Photos.Models
{
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.GalleryEnumParser))]
    [global::ABI.Photos.Models.GalleryEnumParserRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Models.IGalleryEnumParser))]
    public sealed partial class GalleryEnumParser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Pointer behind this wrapper; both equality and hashing read it.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Models_IGalleryEnumParser => _inner;
        /// <summary>
        /// Fetches the activation factory again on each call and returns it viewed as I. Unlike the
        /// statics reference below, nothing is cached here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Photos.Models.GalleryEnumParser").AsInterface<I>();
        /// <summary>
        /// Kept in a static field and reused only while IsInCurrentContext holds. A call from
        /// another context replaces the cached reference with a fresh factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Models_IGalleryEnumParserStatics => ___objRef_global__Photos_Models_IGalleryEnumParserStatics != null && ___objRef_global__Photos_Models_IGalleryEnumParserStatics.IsInCurrentContext ? ___objRef_global__Photos_Models_IGalleryEnumParserStatics : (___objRef_global__Photos_Models_IGalleryEnumParserStatics = global::WinRT.ActivationFactory.Get("Photos.Models.GalleryEnumParser", ABI.Photos.Models.IGalleryEnumParserStaticsMethods.IID));
        
        /// <summary>
        /// Sends the string to the native parser and returns its GalleryAction result. How
        /// unrecognised text is mapped is decided on the native side.
        /// </summary>
        public static global::Photos.Models.GalleryAction TryParseGalleryAction(string enumString) => ABI.Photos.Models.IGalleryEnumParserStaticsMethods.TryParseGalleryAction(_objRef_global__Photos_Models_IGalleryEnumParserStatics, enumString);
        /// <summary>
        /// Reverse of TryParseGalleryAction, performed natively through the same statics reference.
        /// </summary>
        public static string GalleryActionToString(global::Photos.Models.GalleryAction enumValue) => ABI.Photos.Models.IGalleryEnumParserStaticsMethods.GalleryActionToString(_objRef_global__Photos_Models_IGalleryEnumParserStatics, enumValue);
        /// <summary>
        /// The type and string pair follows the same pattern: each call goes straight to the native
        /// statics, and results are not cached on the managed side.
        /// </summary>
        public static global::Photos.Models.GalleryType TryParseGalleryType(string enumString) => ABI.Photos.Models.IGalleryEnumParserStaticsMethods.TryParseGalleryType(_objRef_global__Photos_Models_IGalleryEnumParserStatics, enumString);
        public static string GalleryTypeToString(global::Photos.Models.GalleryType enumValue) => ABI.Photos.Models.IGalleryEnumParserStaticsMethods.GalleryTypeToString(_objRef_global__Photos_Models_IGalleryEnumParserStatics, enumValue);
        /// <summary>
        /// FolderDepth, Sort and SortDirection can be parsed, but this class has no matching
        /// to-string method for them.
        /// </summary>
        public static global::Photos.Models.FolderDepth TryParseFolderDepth(string enumString) => ABI.Photos.Models.IGalleryEnumParserStaticsMethods.TryParseFolderDepth(_objRef_global__Photos_Models_IGalleryEnumParserStatics, enumString);
        public static global::Photos.Models.Sort TryParseSort(string enumString) => ABI.Photos.Models.IGalleryEnumParserStaticsMethods.TryParseSort(_objRef_global__Photos_Models_IGalleryEnumParserStatics, enumString);
        public static global::Photos.Models.SortDirection TryParseSortDirection(string enumString) => ABI.Photos.Models.IGalleryEnumParserStaticsMethods.TryParseSortDirection(_objRef_global__Photos_Models_IGalleryEnumParserStatics, enumString);
        /// <summary>
        /// Returns null for a zero pointer; otherwise the marshaller supplies a wrapper for the
        /// native object.
        /// </summary>
        public static global::Photos.Models.GalleryEnumParser FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Photos.Models.GalleryEnumParser>.FromAbi(thisPtr);

        /// <summary>
        /// The only way to build an instance from managed code. The reference must support the
        /// IGalleryEnumParser IID for As to succeed.
        /// </summary>
        internal GalleryEnumParser(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Photos.Models.IGalleryEnumParserMethods.IID);

        /// <summary>
        /// Null operands count as a zero pointer, so null == null is true, while null compared with
        /// a live wrapper is false.
        /// </summary>
        public static bool operator ==(global::Photos.Models.GalleryEnumParser x, global::Photos.Models.GalleryEnumParser y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(global::Photos.Models.GalleryEnumParser x, global::Photos.Models.GalleryEnumParser y) => !(x == y);
        public bool Equals(GalleryEnumParser other) => this == other;
        public override bool Equals(object obj) => obj is GalleryEnumParser o && this == o;
        /// <summary>
        /// Derived from the pointer, so wrappers that are equal under == share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If another thread published a dictionary first, the one created here is thrown away
            // and the stored one is returned.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same first-writer-wins rule applies to the additional type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// No IID is treated as overridable, so every query except IInspectable goes to the native
        /// object.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is declined here so the runtime falls back to its default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
    
            // A negative HRESULT from TryAs means the native object lacks the IID and is reported
            // as NotHandled. On success the interface pointer comes back in ppv.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled: CustomQueryInterfaceResult.Handled;
        }
    }
}
