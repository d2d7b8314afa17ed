/*
 * Exposes static file and folder dialog helpers, plus a call that ties a UI object to a XAML
 * Window, each passed to a native WinRT runtime class. The dialog calls return WinRT async
 * operations. Their results (a StorageFile, a SaveFileDialogResult or a folder path string) arrive
 * when the native operation completes. All statics share one cached activation factory reference,
 * fetched again when the calling COM context changes. Instances come only from marshaling through
 * FromAbi or the internal constructor, and their native reference backs equality, hashing,
 * interface queries and the lazy caches.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace Photos
{
    namespace Utils
    {
        [global::WinRT.WindowsRuntimeType("Photos.Utils")]
        [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Utils.PickerUtils))]
        [global::ABI.Photos.Utils.PickerUtilsRcwFactory]
        [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Utils.IPickerUtils))]
        public sealed partial class PickerUtils : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Native pointer compared by equality and hashed by GetHashCode.
            /// </summary>
            private global::System.IntPtr ThisPtr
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
            private global::WinRT.IObjectReference _objRef_global__Photos_Utils_IPickerUtils => _inner;
            /// <summary>
            /// Fetches the factory on every call, without the context cache the statics use, and
            /// casts it to I.
            /// </summary>
            public static I As<I>()
            {
                return global::WinRT.ActivationFactory.Get("Photos.Utils.PickerUtils").AsInterface<I>();
            }
            /// <summary>
            /// Static cache shared by every picker call. It is valid only in the COM context it was
            /// fetched in.
            /// </summary>
            private static global::WinRT.IObjectReference _objRef_global__Photos_Utils_IPickerUtilsStatics
            {
                get
                {
                    global::WinRT.IObjectReference factory = ___objRef_global__Photos_Utils_IPickerUtilsStatics;
                    // A reference fetched in another context is replaced by a new factory, which
                    // then becomes the cached one.
                    if (factory is not null && factory.IsInCurrentContext)
                    {
                        return factory;
                    }
                    return ___objRef_global__Photos_Utils_IPickerUtilsStatics = global::WinRT.ActivationFactory.Get("Photos.Utils.PickerUtils", global::ABI.Photos.Utils.IPickerUtilsStaticsMethods.IID);
                }
            }
            /// <summary>
            /// Returns the native async operation as is; the StorageFile is available only after it
            /// completes.
            /// </summary>
            public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> PickSingleImageAsync(bool showEditableFileExtensionsOnly)
            {
                return global::ABI.Photos.Utils.IPickerUtilsStaticsMethods.PickSingleImageAsync(_objRef_global__Photos_Utils_IPickerUtilsStatics, showEditableFileExtensionsOnly);
            }
            /// <summary>
            /// Passes the window and the untyped UI object to native code and returns its bool
            /// result unchanged.
            /// </summary>
            public static bool SetOwnerWindowForUIObject(global::Microsoft.UI.Xaml.Window window, object uiObject)
            {
                return global::ABI.Photos.Utils.IPickerUtilsStaticsMethods.SetOwnerWindowForUIObject(_objRef_global__Photos_Utils_IPickerUtilsStatics, window, uiObject);
            }
            /// <summary>
            /// All six arguments, including both string arrays, go to native code in the order
            /// given. Any pairing between filterNames and filterSpec is checked there, not here.
            /// </summary>
            public static global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.SaveFileDialogResult> ShowSaveFileDialogAsync(string defaultFolder, string fileName, string[] filterNames, string[] filterSpec, string defaultFileExtension, global::Microsoft.UI.Xaml.Window window)
            {
                return global::ABI.Photos.Utils.IPickerUtilsStaticsMethods.ShowSaveFileDialogAsync(_objRef_global__Photos_Utils_IPickerUtilsStatics, defaultFolder, fileName, filterNames, filterSpec, defaultFileExtension, window);
            }
            /// <summary>
            /// The chosen folder comes back as a string once the operation completes.
            /// </summary>
            public static global::Windows.Foundation.IAsyncOperation<string> ShowFolderPickerDialogAsync(string defaultFolder, global::Microsoft.UI.Xaml.Window window)
            {
                return global::ABI.Photos.Utils.IPickerUtilsStaticsMethods.ShowFolderPickerDialogAsync(_objRef_global__Photos_Utils_IPickerUtilsStatics, defaultFolder, window);
            }

            /// <summary>
            /// A zero pointer gives null; otherwise MarshalInspectable builds or returns the
            /// wrapper.
            /// </summary>
            public static global::Photos.Utils.PickerUtils FromAbi(global::System.IntPtr thisPtr)
            {
                if (thisPtr == global::System.IntPtr.Zero)
                    return null;

                return global::WinRT.MarshalInspectable<global::Photos.Utils.PickerUtils>.FromAbi(thisPtr);
            }

            /// <summary>
            /// The interface obtained here is stored in _inner and used by NativeObject and
            /// ThisPtr.
            /// </summary>
            internal PickerUtils(global::WinRT.IObjectReference objRef)
            {
                _inner = objRef.As(global::ABI.Photos.Utils.IPickerUtilsMethods.IID);
            }

            /// <summary>
            /// Null operands count as a zero pointer, so null equals only null.
            /// </summary>
            public static bool operator ==(PickerUtils x, PickerUtils y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
            public static bool operator !=(PickerUtils x, PickerUtils y) => !(x == y);
            public bool Equals(PickerUtils other) => this == other;
            public override bool Equals(object obj) => obj is PickerUtils o && this == o;
            public override int GetHashCode() => ThisPtr.GetHashCode();

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Only a null field is replaced, so racing threads all get the same dictionary
                // back.
                System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same lazy, race-tolerant setup as the query-interface cache, but for the
                // runtime's extra type data.
                System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            private bool IsOverridableInterface(Guid iid)
            {
                return false;
            }
            /// <summary>
            /// ppv starts at zero, and IInspectable is left to the default handling.
            /// </summary>
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
            {
                ppv = global::System.IntPtr.Zero;
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
                // A nonnegative HRESULT from TryAs means the native object returned the interface
                // in ppv.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
