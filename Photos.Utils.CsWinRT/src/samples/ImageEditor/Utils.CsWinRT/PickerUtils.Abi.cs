/*
 * Exposes the PickerUtils runtime class through its statics interface: image picking, owner-window
 * assignment, a save-file dialog and a folder picker. IPickerUtilsStaticsMethods converts each
 * argument to its native form: bools to bytes, strings to pinned string references, string arrays
 * to length and data pairs, and windows and objects to inspectable pointers. It then calls vtable
 * slots 6 to 9 and releases the marshalers and returned pointers in finally blocks. Async results
 * come back as native IAsyncOperation pointers, which MarshalInterface wraps after the matching
 * generic instantiation is initialized. The ABI interface forwards calls on the public interface
 * to these methods.
 */
#nullable disable
namespace Photos.Utils
{
    public sealed partial class PickerUtils
    {
        /// <summary>
        /// Native reference for this instance; null until assigned.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static, so it is shared across instances. It is volatile so readers on other threads see
        /// the latest assignment.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Utils_IPickerUtilsStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-instance caches of interface references and extra type data, keyed by runtime type
        /// handle.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }

    /// <summary>
    /// Declares no members; it carries only its GUID and the runtime-type attribute.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::System.Runtime.InteropServices.Guid("C391B9E1-F025-4803-A104-2162FB4B8888")]
    internal interface IPickerUtils
    {
    }
}
namespace ABI.Photos.Utils
{
    internal static class IPickerUtilsMethods
    {
        // IID not in the sources: C391B9E1-F025-4803-A104-2162FB4B8888
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xE1, 0xB9, 0x91, 0xC3, 0x25, 0xF0, 0x03, 0x48, 0xA1, 0x04, 0x21, 0x62, 0xFB, 0x4B, 0x88, 0x88 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }

    internal static class IPickerUtilsStaticsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xF4, 0x44, 0x3D, 0x4E, 0x11, 0xEB, 0x16, 0x54, 0x8B, 0x30, 0x0B, 0x46, 0x85, 0x30, 0x75, 0xED };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6. The flag crosses as a single byte: 1 for true, 0 for false. FromAbi wraps the
        /// returned native operation pointer, and the raw pointer is disposed in finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> PickSingleImageAsync(global::WinRT.IObjectReference _obj, bool showEditableFileExtensionsOnly)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, nint*, int>**)ThisPtr)[6](ThisPtr, (byte)(showEditableFileExtensionsOnly ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                // Must run before FromAbi, so the IAsyncOperation of StorageFile instantiation is
                // set up first.
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFile.EnsureInitialized();
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7. Both arguments are marshaled inside try, so whichever were created get disposed.
        /// For example, if __window is created and creating __uiObject then throws, finally
        /// disposes __window and the default __uiObject. A nonzero result byte means true.
        /// </summary>
        public static unsafe bool SetOwnerWindowForUIObject(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.Window window, object uiObject)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ObjectReferenceValue __window = default;
            global::WinRT.ObjectReferenceValue __uiObject = default;
            try
            {
                __window = global::ABI.Microsoft.UI.Xaml.Window.CreateMarshaler2(window);
                // uiObject can be any object, so it goes through the general inspectable marshaler
                // rather than the Window-specific one used above.
                __uiObject = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(uiObject);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, byte*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__window), global::WinRT.MarshalInspectable<object>.GetAbi(__uiObject), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__window);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__uiObject);
            }
        }

        /// <summary>
        /// Slot 8. Each string array becomes two native arguments, a count and a data pointer. For
        /// example, two filter names pass 2 and a pointer to two native strings. The order is:
        /// folder, file name, filter-name pair, filter-spec pair, default extension, window, then
        /// the out pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.SaveFileDialogResult> ShowSaveFileDialogAsync(global::WinRT.IObjectReference _obj, string defaultFolder, string fileName, string[] filterNames, string[] filterSpec, string defaultFileExtension, global::Microsoft.UI.Xaml.Window window)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            // The three plain strings use Pinnable marshalers, which are pinned later in the fixed
            // statement. Unlike the arrays and the window, they are not disposed in finally.
            global::WinRT.MarshalString.Pinnable __defaultFolder = new(defaultFolder);
            global::WinRT.MarshalString.Pinnable __fileName = new(fileName);
            global::WinRT.MarshalString.MarshalerArray __filterNames = default;
            int __filterNames_length = default;
            nint __filterNames_data = default;
            global::WinRT.MarshalString.MarshalerArray __filterSpec = default;
            int __filterSpec_length = default;
            nint __filterSpec_data = default;
            global::WinRT.MarshalString.Pinnable __defaultFileExtension = new(defaultFileExtension);
            global::WinRT.ObjectReferenceValue __window = default;
            try
            {
                // Array marshalers are created inside try, so if a later step throws, the finally
                // block still disposes the ones already built.
                __filterNames = global::WinRT.MarshalString.CreateMarshalerArray(filterNames);
                (__filterNames_length, __filterNames_data) = global::WinRT.MarshalString.GetAbiArray(__filterNames);
                __filterSpec = global::WinRT.MarshalString.CreateMarshalerArray(filterSpec);
                (__filterSpec_length, __filterSpec_data) = global::WinRT.MarshalString.GetAbiArray(__filterSpec);
                __window = global::ABI.Microsoft.UI.Xaml.Window.CreateMarshaler2(window);
                // Pinning stops the three managed strings from moving while GetAbi hands native
                // code references to them, so the native call has to stay inside this block.
                fixed (void* ___defaultFolder = __defaultFolder, ___fileName = __fileName, ___defaultFileExtension = __defaultFileExtension)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int, nint, int, nint, nint, nint, nint*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __defaultFolder), global::WinRT.MarshalString.GetAbi(ref __fileName), __filterNames_length, __filterNames_data, __filterSpec_length, __filterSpec_data, global::WinRT.MarshalString.GetAbi(ref __defaultFileExtension), global::WinRT.MarshalInspectable<object>.GetAbi(__window), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // Initializes the IAsyncOperation of SaveFileDialogResult instantiation before
                    // FromAbi wraps the result.
                    global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Photos_Utils_SaveFileDialogResult.EnsureInitialized();
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.SaveFileDialogResult>>.FromAbi(__retval);
                }
            }
            finally
            {
                // Runs on success and failure alike. The two array marshalers, the window
                // marshaler and the returned pointer are all released here.
                global::WinRT.MarshalString.DisposeMarshalerArray(__filterNames);
                global::WinRT.MarshalString.DisposeMarshalerArray(__filterSpec);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__window);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.SaveFileDialogResult>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 9. A pinned folder string and the owner window go in, and a native IAsyncOperation
        /// of string comes back. It is wrapped once the string instantiation is initialized.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> ShowFolderPickerDialogAsync(global::WinRT.IObjectReference _obj, string defaultFolder, global::Microsoft.UI.Xaml.Window window)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            global::WinRT.MarshalString.Pinnable __defaultFolder = new(defaultFolder);
            global::WinRT.ObjectReferenceValue __window = default;
            try
            {
                __window = global::ABI.Microsoft.UI.Xaml.Window.CreateMarshaler2(window);
                // The folder string must stay pinned for as long as the native call runs.
                fixed (void* ___defaultFolder = __defaultFolder)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __defaultFolder), global::WinRT.MarshalInspectable<object>.GetAbi(__window), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
                }
            }
            finally
            {
                // Releases the window marshaler and the returned operation pointer, after wrapping
                // or after a failure.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__window);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Bodies used when a wrapper object is cast at run time to the public statics interface. Each
    /// fetches the wrapper's reference for that interface and passes the arguments through
    /// unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4E3D44F4-EB11-5416-8B30-0B46853075ED")]
    internal interface IPickerUtilsStatics : global::Photos.Utils.IPickerUtilsStatics
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Photos.Utils.IPickerUtilsStatics.PickSingleImageAsync(bool showEditableFileExtensionsOnly) => global::ABI.Photos.Utils.IPickerUtilsStaticsMethods.PickSingleImageAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IPickerUtilsStatics).TypeHandle), showEditableFileExtensionsOnly);
        bool global::Photos.Utils.IPickerUtilsStatics.SetOwnerWindowForUIObject(global::Microsoft.UI.Xaml.Window window, object uiObject) => global::ABI.Photos.Utils.IPickerUtilsStaticsMethods.SetOwnerWindowForUIObject(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IPickerUtilsStatics).TypeHandle), window, uiObject);
        global::Windows.Foundation.IAsyncOperation<string> global::Photos.Utils.IPickerUtilsStatics.ShowFolderPickerDialogAsync(string defaultFolder, global::Microsoft.UI.Xaml.Window window) => global::ABI.Photos.Utils.IPickerUtilsStaticsMethods.ShowFolderPickerDialogAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IPickerUtilsStatics).TypeHandle), defaultFolder, window);
    }
}
