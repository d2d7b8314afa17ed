/*
 * Calls into the native vtables of the Photos.Models WinRT interfaces. Each Methods class exposes
 * its interface's IID and one static method per member. Every method takes the object's
 * IObjectReference, reads its vtable, calls a fixed slot with marshaled arguments, turns a failing
 * HRESULT into an exception, keeps the reference alive until the call returns, and converts the
 * result to a managed value. Slots start at 6, after the three IUnknown and three IInspectable
 * entries, and follow the interface's member order. The DynamicInterfaceCastableImplementation
 * interfaces let a WinRT object that is cast to a public Photos.Models interface send its calls
 * into these methods.
 */
namespace ABI.Photos.Models
{
    /// <summary>
    /// IApplicationDataStore has two members: slot 6 returns its data container and slot 7 the
    /// current ApplicationData.
    /// </summary>
    public static class IApplicationDataStoreMethods
    {
        /// <summary>
        /// Reads the 16 bytes below as one Guid in place and returns a readonly reference to it.
        /// Every IID property in this namespace has this shape.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xEE, 0xA7, 0x45, 0x12, 0x5A, 0x38, 0x30, 0x50, 0x84, 0x1F, 0x67, 0xD0, 0xFA, 0x7A, 0x65, 0xE4 };
                // MemoryMarshal.GetReference gives a reference to the first byte, and Unsafe.As
                // reinterprets it as a Guid reference without copying the bytes.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 writes an interface pointer for the container. FromAbi wraps it as
        /// IApplicationDataStoreContainer, and the finally releases the raw reference that the call
        /// handed out, whether or not the wrapping succeeded.
        /// </summary>
        public static unsafe global::Photos.Models.IApplicationDataStoreContainer DataContainer(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                // Dereferencing ThisPtr gives the vtable, and indexing it gives the function
                // pointer for slot 6. A non-success HRESULT throws here, before KeepAlive and
                // before any wrapping, and the finally still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // KeepAlive keeps _obj reachable until the native call has returned, so the object
                // whose ThisPtr is in use cannot be finalized and released during the call.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Photos.Models.IApplicationDataStoreContainer>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Photos.Models.IApplicationDataStoreContainer>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same shape as DataContainer, but it uses slot 7 and wraps the result as a
        /// Windows.Storage.ApplicationData through that type's ABI helpers.
        /// </summary>
        public static unsafe global::Windows.Storage.ApplicationData get_CurrentApplicationData(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Storage.ApplicationData.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Storage.ApplicationData.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Lets a WinRT object be cast at run time to Photos.Models.IApplicationDataStore even though
    /// it does not implement it statically. Its default members fetch the object's reference for
    /// that interface and forward to IApplicationDataStoreMethods.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1245A7EE-385A-5030-841F-67D0FA7A65E4")]
    internal interface IApplicationDataStore : global::Photos.Models.IApplicationDataStore
    {
        global::Photos.Models.IApplicationDataStoreContainer global::Photos.Models.IApplicationDataStore.DataContainer()
        {
            // GetObjectReferenceForType is asked for the public interface's type handle, so the
            // call goes through the reference held for that interface.
            return global::ABI.Photos.Models.IApplicationDataStoreMethods.DataContainer(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IApplicationDataStore).TypeHandle));
        }

        global::Windows.Storage.ApplicationData global::Photos.Models.IApplicationDataStore.CurrentApplicationData
        {
            get => global::ABI.Photos.Models.IApplicationDataStoreMethods.get_CurrentApplicationData(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Models.IApplicationDataStore).TypeHandle));
        }
    }

    /// <summary>
    /// IApplicationDataStoreContainer fills slots 6 to 11 in this order: get a value, set a value,
    /// list all values, test for a key, clear, and open a child container.
    /// </summary>
    public static class IApplicationDataStoreContainerMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x09, 0x2A, 0x9F, 0x57, 0xE4, 0xED, 0x80, 0x5F, 0xAA, 0x5D, 0xA6, 0xF9, 0xEE, 0x05, 0xE1, 0x15 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// The key is passed as a pinned string. The returned IInspectable is converted into a
        /// managed object, and the finally releases the native reference.
        /// </summary>
        public static unsafe object GetValue(global::WinRT.IObjectReference _obj, string k)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __k = new(k);
            nint __retval = default;
            try
            {
                // fixed pins the key's characters while the native call may read them, so the
                // garbage collector cannot move the string during the call.
                fixed (void* ___k = __k)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __k), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // Returning from inside fixed and try still runs the finally, so the native
                    // reference is released only after FromAbi has produced the managed value.
                    return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
                }
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The value is marshaled as an IInspectable before the key is pinned. The marshaler is
        /// created inside try, so the finally releases it even if the call throws.
        /// </summary>
        public static unsafe void SetValue(global::WinRT.IObjectReference _obj, string k, object v)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __k = new(k);
            global::WinRT.ObjectReferenceValue __v = default;
            try
            {
                __v = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(v);
                fixed (void* ___k = __k)
                {
                    // Slot 7 takes the key and the value and reports only an HRESULT.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __k), global::WinRT.MarshalInspectable<object>.GetAbi(__v)));
                    global::System.GC.KeepAlive(_obj);
                }
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__v);
            }
        }

        /// <summary>
        /// Slot 8 returns a single map of every key to its value, and it is wrapped as
        /// IReadOnlyDictionary&lt;string, object&gt;.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, object> GetAllValues(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 9 writes one byte, and any nonzero value reads as true: 1 gives true and 0 gives
        /// false. No finally is needed, because nothing native is returned that has to be released.
        /// </summary>
        public static unsafe bool KeyExists(global::WinRT.IObjectReference _obj, string k)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __k = new(k);
            byte __retval = default;
            fixed (void* ___k = __k)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, byte*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __k), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
        }

        /// <summary>
        /// Slot 10 takes no argument besides ThisPtr and reports only an HRESULT.
        /// </summary>
        public static unsafe void Clear(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[10](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 11 takes a name and returns another container, wrapped and then released in the
        /// finally the same way as DataContainer.
        /// </summary>
        public static unsafe global::Photos.Models.IApplicationDataStoreContainer ChildContainer(global::WinRT.IObjectReference _obj, string name)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __name = new(name);
            nint __retval = default;
            try
            {
                fixed (void* ___name = __name)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __name), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Photos.Models.IApplicationDataStoreContainer>.FromAbi(__retval);
                }
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Photos.Models.IApplicationDataStoreContainer>.DisposeAbi(__retval);
            }
        }
    }

    public static unsafe partial class IMemoryBufferMethods
    {
        /// <summary>
        /// TrackMemoryBuffer below also passes this IID when it marshals a buffer, so the native
        /// tracker receives the buffer's IMemoryBuffer interface.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xFF, 0xB0, 0x3B, 0xBE, 0x31, 0x65, 0x86, 0x5B, 0x99, 0x39, 0x73, 0xFC, 0x6A, 0x22, 0xF3, 0xF1 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// IMemoryBuffer fills slots 6 to 9: a validity flag, Get, Size and Dispose. Each returns a
        /// plain value, so none of these methods needs a finally to release a result.
        /// </summary>
        public static unsafe bool get_IsValid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 7 returns an unsigned 64-bit value, passed on without conversion.
        /// </summary>
        public static unsafe ulong get_Get(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 8 returns an unsigned 32-bit value, passed on without conversion.
        /// </summary>
        public static unsafe uint get_Size(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Forwards to slot 9 of the native buffer. The managed IObjectReference is not released
        /// here.
        /// </summary>
        public static unsafe void Dispose(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[9](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }

    public static unsafe partial class ITitleBarMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xFC, 0x8A, 0x05, 0xB1, 0xF0, 0x9D, 0xB6, 0x57, 0xA7, 0x97, 0x3D, 0xEF, 0x59, 0x39, 0x97, 0xEF };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 returns a list of FrameworkElements, wrapped as IReadOnlyList; the finally
        /// releases the raw list pointer.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Microsoft.UI.Xaml.FrameworkElement> get_InteractiveElements(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.UI.Xaml.FrameworkElement>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.UI.Xaml.FrameworkElement>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7 returns a single FrameworkElement, converted and then released through the XAML
        /// FrameworkElement ABI helpers.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.FrameworkElement get_ContentElement(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.FrameworkElement.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Microsoft.UI.Xaml.FrameworkElement.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The two insets are passed by value as doubles in slot 8, and nothing comes back besides
        /// the HRESULT.
        /// </summary>
        public static unsafe void UpdateSystemPadding(global::WinRT.IObjectReference _obj, double leftInset, double rightInset)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, double, double, int>**)ThisPtr)[8](ThisPtr, leftInset, rightInset));
            global::System.GC.KeepAlive(_obj);
        }
    }

    public static unsafe partial class IViewerApplicationSettingsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x59, 0x37, 0xBF, 0x48, 0xDF, 0xF1, 0x35, 0x51, 0xA7, 0x20, 0x35, 0xBF, 0x32, 0x3E, 0x85, 0xEE };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// IViewerApplicationSettings gives each setting a getter slot and, for writable settings,
        /// a setter slot right after it: Theme uses 6 and 7, the data store 8,
        /// SuppressDeleteDialogSetting 9 and 10, and so on up to HasUserSetAppTile at 35 and 36.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.ElementTheme get_Theme(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.UI.Xaml.ElementTheme __retval = default;
            // An enum such as ElementTheme crosses the ABI as its underlying integer, so a pointer
            // to the local is handed to the native side as is.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.UI.Xaml.ElementTheme*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// The setter passes the enum by value in slot 7.
        /// </summary>
        public static unsafe void set_Theme(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.ElementTheme value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.UI.Xaml.ElementTheme, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 8 returns the data store as an interface pointer, wrapped as IApplicationDataStore;
        /// the finally releases the raw reference.
        /// </summary>
        public static unsafe global::Photos.Models.IApplicationDataStore get_IApplicationDataStore(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Photos.Models.IApplicationDataStore>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Photos.Models.IApplicationDataStore>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Bool getters read one byte and treat any nonzero value as true, and bool setters send 1
        /// or 0. This setting uses slots 9 and 10.
        /// </summary>
        public static unsafe bool get_SuppressDeleteDialogSetting(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe void set_SuppressDeleteDialogSetting(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[10](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// SmallMediaDefaultZoom crosses the ABI as its underlying value: it is read from slot 11
        /// and written through slot 12.
        /// </summary>
        public static unsafe global::Photos.Models.SmallMediaDefaultZoom get_SmallMediaDefaultZoom(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Photos.Models.SmallMediaDefaultZoom __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Models.SmallMediaDefaultZoom*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe void set_SmallMediaDefaultZoom(global::WinRT.IObjectReference _obj, global::Photos.Models.SmallMediaDefaultZoom value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Models.SmallMediaDefaultZoom, int>**)ThisPtr)[12](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Same enum handling as above, in slots 13 and 14.
        /// </summary>
        public static unsafe global::Photos.Models.MouseWheelControlEnum get_MouseWheelControl(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Photos.Models.MouseWheelControlEnum __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Models.MouseWheelControlEnum*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe void set_MouseWheelControl(global::WinRT.IObjectReference _obj, global::Photos.Models.MouseWheelControlEnum value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Models.MouseWheelControlEnum, int>**)ThisPtr)[14](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// A bool setting in slots 15 and 16.
        /// </summary>
        public static unsafe bool get_IsVideoMutedOnStartUp(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe void set_IsVideoMutedOnStartUp(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[16](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// A signed 64-bit integer, read from slot 17 and written through slot 18 unchanged; no
        /// conversion to any other type happens here.
        /// </summary>
        public static unsafe long get_OneDrivePromoLastShown(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long*, int>**)ThisPtr)[17](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe void set_OneDrivePromoLastShown(global::WinRT.IObjectReference _obj, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long, int>**)ThisPtr)[18](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// A bool setting in slots 19 and 20.
        /// </summary>
        public static unsafe bool get_HasCTAConsent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[19](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe void set_HasCTAConsent(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[20](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// A bool setting in slots 21 and 22.
        /// </summary>
        public static unsafe bool get_ShouldReshowCTAConsent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[21](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe void set_ShouldReshowCTAConsent(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[22](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// A bool setting in slots 23 and 24.
        /// </summary>
        public static unsafe bool get_HasKRConsent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[23](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe void set_HasKRConsent(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[24](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// IsOnWin11Ge in slot 25 and IsFirstRun in slot 26 have getters only, so the next setting
        /// starts at slot 27.
        /// </summary>
        public static unsafe bool get_IsOnWin11Ge(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[25](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe bool get_IsFirstRun(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[26](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        /// <summary>
        /// A bool setting in slots 27 and 28.
        /// </summary>
        public static unsafe bool get_IsBackgroundProcessEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[27](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe void set_IsBackgroundProcessEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[28](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// A bool setting in slots 29 and 30.
        /// </summary>
        public static unsafe bool get_HasConsentedToUseMSAForStylizer(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[29](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe void set_HasConsentedToUseMSAForStylizer(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[30](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// A bool setting in slots 31 and 32.
        /// </summary>
        public static unsafe bool get_HasConsentedToUseMSAForMoodboard(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[31](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe void set_HasConsentedToUseMSAForMoodboard(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[32](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// A bool setting in slots 33 and 34.
        /// </summary>
        public static unsafe bool get_IsEditHVCStylizerPivotTeachingTipDismissed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[33](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe void set_IsEditHVCStylizerPivotTeachingTipDismissed(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[34](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The last setting, in slots 35 and 36, so slots 6 through 36 give this interface 31
        /// methods after its six inherited ones.
        /// </summary>
        public static unsafe bool get_HasUserSetAppTile(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[35](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe void set_HasUserSetAppTile(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[36](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }

    internal static class ICrossProcessMemoryBufferTrackerMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x52, 0xE5, 0x06, 0x68, 0xE2, 0xBC, 0x24, 0x5F, 0x98, 0xA2, 0x4E, 0x37, 0xCA, 0x85, 0xDC, 0x9D };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// The buffer is marshaled as IMemoryBuffer using that interface's IID. Then the name is
        /// pinned and both are passed to slot 6.
        /// </summary>
        public static unsafe void TrackMemoryBuffer(global::WinRT.IObjectReference _obj, global::Photos.Models.IMemoryBuffer buffer, string bufferName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __buffer = default;
            global::WinRT.MarshalString.Pinnable __bufferName = new(bufferName);
            try
            {
                __buffer = global::WinRT.MarshalInterface<global::Photos.Models.IMemoryBuffer>.CreateMarshaler2(buffer, global::ABI.Photos.Models.IMemoryBufferMethods.IID);
                fixed (void* ___bufferName = __bufferName)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__buffer), global::WinRT.MarshalString.GetAbi(ref __bufferName)));
                    global::System.GC.KeepAlive(_obj);
                }
            }
            finally
            {
                // Releases the buffer marshaler on every path. If CreateMarshaler2 itself throws,
                // __buffer still holds its default value when this runs.
                global::WinRT.MarshalInterface<global::Photos.Models.IMemoryBuffer>.DisposeMarshaler(__buffer);
            }
        }
    }

    /// <summary>
    /// Lets a WinRT object be cast at run time to Photos.Models.ICrossProcessMemoryBufferTracker;
    /// the Guid attribute ties it to that interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6806E552-BCE2-5F24-98A2-4E37CA85DC9D")]
    internal interface ICrossProcessMemoryBufferTracker : global::Photos.Models.ICrossProcessMemoryBufferTracker
    {
    }

    internal static class ICrossProcessMemoryBufferTrackerStaticsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xAF, 0x55, 0xF6, 0x77, 0x31, 0x36, 0x1F, 0x54, 0x88, 0xF0, 0x02, 0x3B, 0xA5, 0xC4, 0xB6, 0x40 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Only the name is sent, pinned for the duration of the call, to slot 6 of the statics
        /// interface. Nothing comes back besides the HRESULT.
        /// </summary>
        public static unsafe void SignalMemoryBufferOpened(global::WinRT.IObjectReference _obj, string bufferName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __bufferName = new(bufferName);
            fixed (void* ___bufferName = __bufferName)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __bufferName)));
                global::System.GC.KeepAlive(_obj);
            }
        }
    }

    /// <summary>
    /// The run-time cast target for Photos.Models.ICrossProcessMemoryBufferTrackerStatics.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("77F655AF-3631-541F-88F0-023BA5C4B640")]
    internal interface ICrossProcessMemoryBufferTrackerStatics : global::Photos.Models.ICrossProcessMemoryBufferTrackerStatics
    {
    }

    internal static class IGalleryEnumParserStaticsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xCD, 0xB0, 0x0F, 0x53, 0x87, 0x7E, 0xC0, 0x59, 0xA7, 0xCB, 0x07, 0x16, 0x9E, 0xEA, 0xA1, 0x30 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Parse and format methods alternate by slot: GalleryAction parses in 6 and formats in 7,
        /// and GalleryType in 8 and 9. FolderDepth, Sort and SortDirection have parse methods only,
        /// in 10, 11 and 12.
        /// </summary>
        public static unsafe global::Photos.Models.GalleryAction TryParseGalleryAction(global::WinRT.IObjectReference _obj, string enumString)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __enumString = new(enumString);
            // The result starts as the enum's default value, zero, and the native call overwrites
            // it. A failing HRESULT throws before anything is returned.
            global::Photos.Models.GalleryAction __retval = default;
            fixed (void* ___enumString = __enumString)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Photos.Models.GalleryAction*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __enumString), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }

        /// <summary>
        /// The returned string handle is converted to a managed string, and the finally frees the
        /// native string whether or not the conversion succeeded.
        /// </summary>
        public static unsafe string GalleryActionToString(global::WinRT.IObjectReference _obj, global::Photos.Models.GalleryAction enumValue)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Models.GalleryAction, nint*, int>**)ThisPtr)[7](ThisPtr, enumValue, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same shape as the GalleryAction parser, in slot 8.
        /// </summary>
        public static unsafe global::Photos.Models.GalleryType TryParseGalleryType(global::WinRT.IObjectReference _obj, string enumString)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __enumString = new(enumString);
            global::Photos.Models.GalleryType __retval = default;
            fixed (void* ___enumString = __enumString)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Photos.Models.GalleryType*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __enumString), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }

        /// <summary>
        /// Same shape as the GalleryAction formatter, in slot 9.
        /// </summary>
        public static unsafe string GalleryTypeToString(global::WinRT.IObjectReference _obj, global::Photos.Models.GalleryType enumValue)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Models.GalleryType, nint*, int>**)ThisPtr)[9](ThisPtr, enumValue, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The first parse-only method, in slot 10; no matching formatter follows.
        /// </summary>
        public static unsafe global::Photos.Models.FolderDepth TryParseFolderDepth(global::WinRT.IObjectReference _obj, string enumString)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __enumString = new(enumString);
            global::Photos.Models.FolderDepth __retval = default;
            fixed (void* ___enumString = __enumString)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Photos.Models.FolderDepth*, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __enumString), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }

        /// <summary>
        /// Parse-only, in slot 11.
        /// </summary>
        public static unsafe global::Photos.Models.Sort TryParseSort(global::WinRT.IObjectReference _obj, string enumString)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __enumString = new(enumString);
            global::Photos.Models.Sort __retval = default;
            fixed (void* ___enumString = __enumString)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Photos.Models.Sort*, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __enumString), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }

        /// <summary>
        /// Parse-only, in slot 12, the last slot of this interface.
        /// </summary>
        public static unsafe global::Photos.Models.SortDirection TryParseSortDirection(global::WinRT.IObjectReference _obj, string enumString)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __enumString = new(enumString);
            global::Photos.Models.SortDirection __retval = default;
            fixed (void* ___enumString = __enumString)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Photos.Models.SortDirection*, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __enumString), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }
    }

    /// <summary>
    /// The run-time cast target for Photos.Models.IGalleryEnumParserStatics.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("530FB0CD-7E87-59C0-A7CB-07169EEAA130")]
    internal interface IGalleryEnumParserStatics : global::Photos.Models.IGalleryEnumParserStatics
    {
    }

    internal static unsafe partial class INamedEventMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x28, 0x00, 0xE8, 0x2E, 0x34, 0xAF, 0xDC, 0x54, 0xB5, 0xFF, 0xE9, 0x96, 0x56, 0x3D, 0x13, 0x61 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Maps each object, held weakly by the ConditionalWeakTable, to an event source for
        /// TypedEventHandler&lt;NamedEvent, string&gt;, so an entry lasts no longer than its
        /// object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Photos.Models.NamedEvent, string>>> _EventSet_;

        /// <summary>
        /// Slot 6 takes no arguments, and its only result is the HRESULT.
        /// </summary>
        public static unsafe void SetEvent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// The run-time cast target for Photos.Models.INamedEvent.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2EE80028-AF34-54DC-B5FF-E996563D1361")]
    internal interface INamedEvent : global::Photos.Models.INamedEvent
    {
    }

    internal static class INavigationOptionsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x54, 0x73, 0xB5, 0xCC, 0x8B, 0x5A, 0x42, 0x5F, 0xB1, 0xBD, 0x19, 0x32, 0x32, 0x43, 0x3D, 0xF0 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 returns the navigation-stack flag as one byte, and any nonzero value means true.
        /// </summary>
        public static unsafe bool get_IsNavigationStackEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 7 returns the transition, converted to a NavigationTransitionInfo; the finally
        /// releases the raw pointer after the conversion.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.Media.Animation.NavigationTransitionInfo get_TransitionInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.Media.Animation.NavigationTransitionInfo.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Microsoft.UI.Xaml.Media.Animation.NavigationTransitionInfo.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// The run-time cast target for Photos.Models.INavigationOptions.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CCB57354-5A8B-5F42-B1BD-193232433DF0")]
    internal interface INavigationOptions : global::Photos.Models.INavigationOptions
    {
    }

    internal static class IProviderHelperStaticsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xA5, 0x80, 0x5D, 0x97, 0x37, 0x1A, 0xA6, 0x53, 0x9C, 0x23, 0x47, 0xEF, 0x96, 0xE8, 0x3B, 0x5E };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 maps a provider id string to the Provider enum, and GetProviderId in slot 7 maps
        /// the enum back to a string.
        /// </summary>
        public static unsafe global::Photos.Models.Provider GetProvider(global::WinRT.IObjectReference _obj, string providerId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __providerId = new(providerId);
            global::Photos.Models.Provider __retval = default;
            fixed (void* ___providerId = __providerId)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Photos.Models.Provider*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __providerId), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }

        /// <summary>
        /// The returned string handle is converted to a managed string and then freed in the
        /// finally.
        /// </summary>
        public static unsafe string GetProviderId(global::WinRT.IObjectReference _obj, global::Photos.Models.Provider provider)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Models.Provider, nint*, int>**)ThisPtr)[7](ThisPtr, provider, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// IsLocalProvider in slot 8 and IsKnownCloudProvider in slot 9 pass the enum by value and
        /// read one byte back.
        /// </summary>
        public static unsafe bool IsLocalProvider(global::WinRT.IObjectReference _obj, global::Photos.Models.Provider provider)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Models.Provider, byte*, int>**)ThisPtr)[8](ThisPtr, provider, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe bool IsKnownCloudProvider(global::WinRT.IObjectReference _obj, global::Photos.Models.Provider provider)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Models.Provider, byte*, int>**)ThisPtr)[9](ThisPtr, provider, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    /// <summary>
    /// The run-time cast target for Photos.Models.IProviderHelperStatics.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("975D80A5-1A37-53A6-9C23-47EF96E83B5E")]
    internal interface IProviderHelperStatics : global::Photos.Models.IProviderHelperStatics
    {
    }

    internal static class IWindowActivationKindParserStaticsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xA1, 0xAC, 0xF8, 0x0F, 0x04, 0xC2, 0xB2, 0x51, 0x97, 0xF0, 0x60, 0x86, 0x1D, 0xB4, 0x4F, 0x5A };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// The default value is sent to slot 6 together with the string, and the method returns
        /// whatever kind the native side writes. The managed side never substitutes defaultValue
        /// itself.
        /// </summary>
        public static unsafe global::Photos.Models.WindowActivationKind TryParseWindowActivationKind(global::WinRT.IObjectReference _obj, string enumString, global::Photos.Models.WindowActivationKind defaultValue)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __enumString = new(enumString);
            global::Photos.Models.WindowActivationKind __retval = default;
            fixed (void* ___enumString = __enumString)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Photos.Models.WindowActivationKind, global::Photos.Models.WindowActivationKind*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __enumString), defaultValue, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }
    }

    /// <summary>
    /// The run-time cast target for Photos.Models.IWindowActivationKindParserStatics.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0FF8ACA1-C204-51B2-97F0-60861DB44F5A")]
    internal interface IWindowActivationKindParserStatics : global::Photos.Models.IWindowActivationKindParserStatics
    {
    }

    /// <summary>
    /// This class and the five after it hold only an IID property, in the same byte-table form as
    /// the ones above.
    /// </summary>
    internal static class IBindableIteratorMethods
    {
        // IID not in the sources: A4048896-6F7F-4521-A353-6C9DCB08C81B
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x96, 0x88, 0x04, 0xA4, 0x7F, 0x6F, 0x21, 0x45, 0xA3, 0x53, 0x6C, 0x9D, 0xCB, 0x08, 0xC8, 0x1B };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }

    internal static class IBindableVectorMethods
    {
        // IID not in the sources: 05599982-4D57-4BF7-B2C6-BF5FD5DC23F3
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x82, 0x99, 0x59, 0x05, 0x57, 0x4D, 0xF7, 0x4B, 0xB2, 0xC6, 0xBF, 0x5F, 0xD5, 0xDC, 0x23, 0xF3 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }

    internal static class IFileMappingMemoryBufferMethods
    {
        // IID not in the sources: 6DB7B6F0-5333-4C3B-B24F-588F7066187B
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xF0, 0xB6, 0xB7, 0x6D, 0x33, 0x53, 0x3B, 0x4C, 0xB2, 0x4F, 0x58, 0x8F, 0x70, 0x66, 0x18, 0x7B };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }

    internal static class IGalleryEnumParserMethods
    {
        // IID not in the sources: E96C21DC-1CB0-4A6F-8435-15B6B7E670CD
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xDC, 0x21, 0x6C, 0xE9, 0xB0, 0x1C, 0x6F, 0x4A, 0x84, 0x35, 0x15, 0xB6, 0xB7, 0xE6, 0x70, 0xCD };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }

    internal static class IProviderHelperMethods
    {
        // IID not in the sources: 40A0DB61-4B62-4F7F-BB59-DD9E98D048D2
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x61, 0xDB, 0xA0, 0x40, 0x62, 0x4B, 0x7F, 0x4F, 0xBB, 0x59, 0xDD, 0x9E, 0x98, 0xD0, 0x48, 0xD2 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }

    internal static class IWindowActivationKindParserMethods
    {
        // IID not in the sources: BAAE6E14-A2DD-4C80-AFB8-E26765C605C0
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x14, 0x6E, 0xAE, 0xBA, 0xDD, 0xA2, 0x80, 0x4C, 0xAF, 0xB8, 0xE2, 0x67, 0x65, 0xC6, 0x05, 0xC0 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }

    /// <summary>
    /// The four classes from here to the end also hold only an IID each, for their factory
    /// interfaces.
    /// </summary>
    internal static class IBindableIteratorFactoryMethods
    {
        // IID not in the sources: A94B9DFE-FB58-4232-B534-FA32DD4D1A96
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xFE, 0x9D, 0x4B, 0xA9, 0x58, 0xFB, 0x32, 0x42, 0xB5, 0x34, 0xFA, 0x32, 0xDD, 0x4D, 0x1A, 0x96 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }

    internal static class IFileMappingMemoryBufferFactoryMethods
    {
        // IID not in the sources: A1CEC5DB-BF00-4B02-A3AE-9A135B77DB0D
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xDB, 0xC5, 0xCE, 0xA1, 0x00, 0xBF, 0x02, 0x4B, 0xA3, 0xAE, 0x9A, 0x13, 0x5B, 0x77, 0xDB, 0x0D };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }

    internal static class INamedEventFactoryMethods
    {
        // IID not in the sources: 21A29F82-1EB5-4C46-85CA-EDE0B7C7BB11
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x82, 0x9F, 0xA2, 0x21, 0xB5, 0x1E, 0x46, 0x4C, 0x85, 0xCA, 0xED, 0xE0, 0xB7, 0xC7, 0xBB, 0x11 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }

    internal static class INavigationOptionsFactoryMethods
    {
        // IID not in the sources: 90654558-48C7-44F9-96D6-CAF409B39D1F
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x58, 0x45, 0x65, 0x90, 0xC7, 0x48, 0xF9, 0x44, 0x96, 0xD6, 0xCA, 0xF4, 0x09, 0xB3, 0x9D, 0x1F };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
