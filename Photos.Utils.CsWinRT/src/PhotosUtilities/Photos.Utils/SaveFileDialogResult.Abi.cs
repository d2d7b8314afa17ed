/*
 * Creates and reads a native Windows Runtime object that holds two strings and an unsigned index.
 * To create one, the nested factory helper pins a path and a file name, then calls factory vtable
 * slot 6 with both strings and the index. It returns the new object's raw pointer. To read one,
 * the ABI interface's default methods look up the object reference for the projected interface,
 * and the static helpers call slots 6, 7 and 8 to get Path, FileName and FileTypeIndex. Each
 * native call is checked with ThrowExceptionForHR and then followed by GC.KeepAlive on the
 * reference it used.
 */
#nullable disable
namespace Photos.Utils
{
    public sealed partial class SaveFileDialogResult
    {
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// All instances share this factory reference. It is volatile so that threads read the
        /// latest stored value without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Utils_ISaveFileDialogResultFactory;
        /// <summary>
        /// Per-instance cache that maps a runtime type handle to an interface object reference. It
        /// is volatile like the factory field.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        internal static class _ISaveFileDialogResultFactoryMethods
        {
            /// <summary>
            /// Returns the raw pointer as native code wrote it, and nothing here adds or releases a
            /// reference on it. On the native side the arguments come in this order: path,
            /// fileName, fileTypeIndex, then the out pointer. Any change to the parameters must
            /// keep that order.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, string path, string fileName, uint fileTypeIndex)
            {
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                // Pinnable wraps each string so that GetAbi can produce a string handle over the
                // pinned managed characters. That handle is valid only while the string stays
                // pinned.
                global::WinRT.MarshalString.Pinnable __path = new(path);
                global::WinRT.MarshalString.Pinnable __fileName = new(fileName);
                // Both strings stay pinned for the whole block, and the block covers the native
                // call. A handle obtained outside the block would point at memory the collector
                // may move.
                fixed (void* ___path = __path, ___fileName = __fileName)
                {
                    // Slot 6 is the factory's first method after the six IUnknown and IInspectable
                    // slots. A negative HRESULT throws here, so __retval is never returned after a
                    // failed call.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, uint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __path), global::WinRT.MarshalString.GetAbi(ref __fileName), fileTypeIndex, &__retval));
                    // Keeps _obj alive until the native call that used its raw ThisPtr has
                    // returned.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
            }
        }
    }
}
namespace ABI.Photos.Utils
{
    internal static class ISaveFileDialogResultFactoryMethods
    {
        // IID not in the sources: 277D1E85-E951-4301-B611-91E613227DD7
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x85, 0x1E, 0x7D, 0x27, 0x51, 0xE9, 0x01, 0x43, 0xB6, 0x11, 0x91, 0xE6, 0x13, 0x22, 0x7D, 0xD7 };
                // Returns a read-only reference to the sixteen bytes read as a Guid, so no new
                // Guid is built on each access.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }

    internal static class ISaveFileDialogResultMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xFD, 0x0D, 0xEE, 0x6F, 0x7A, 0x95, 0x1A, 0x5A, 0xA9, 0x01, 0xDE, 0x3C, 0xDC, 0x7C, 0x35, 0x61 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 returns a native string handle. FromAbi copies it into a managed string, and the
        /// finally frees the handle. The finally also runs when a failed call leaves __retval at 0.
        /// </summary>
        public static unsafe string Path(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Follows the same pattern through slot 7. Slots 6, 7 and 8 must stay in the order of the
        /// native interface layout.
        /// </summary>
        public static unsafe string FileName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 returns the index by value through an out pointer, so there is nothing to free
        /// afterwards.
        /// </summary>
        public static unsafe uint FileTypeIndex(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Lets a cast of a Windows Runtime-backed object to the projected interface dispatch to these
    /// default method bodies.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6FEE0DFD-957A-5A1A-A901-DE3CDC7C3561")]
    internal interface ISaveFileDialogResult : global::Photos.Utils.ISaveFileDialogResult
    {
        /// <summary>
        /// Each call looks up the object reference for the projected interface type on the
        /// underlying object and forwards it to the matching static helper. Unlike the stream
        /// result, these members are methods, not properties.
        /// </summary>
        string global::Photos.Utils.ISaveFileDialogResult.Path() => global::ABI.Photos.Utils.ISaveFileDialogResultMethods.Path(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.ISaveFileDialogResult).TypeHandle));
        string global::Photos.Utils.ISaveFileDialogResult.FileName() => global::ABI.Photos.Utils.ISaveFileDialogResultMethods.FileName(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.ISaveFileDialogResult).TypeHandle));
        uint global::Photos.Utils.ISaveFileDialogResult.FileTypeIndex() => global::ABI.Photos.Utils.ISaveFileDialogResultMethods.FileTypeIndex(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.ISaveFileDialogResult).TypeHandle));
    }
}
