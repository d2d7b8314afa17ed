/*
 * Reads fourteen string values from a native WinRT object, one per vtable slot from 6 to 19. Each
 * getter passes the object's native pointer and the address of a local handle, raises an exception
 * on a failing HRESULT, converts the returned native string handle to a managed string, and frees
 * the handle in a finally block. The getters take no arguments and share no state, so they may be
 * called in any order. The interface below has no members of its own and only carries the Guid and
 * castable attributes.
 */
#pragma warning disable

namespace ABI.Photos.Telemetry
{
    internal static class IPerfMetricEventNameStaticsMethods
    {
        /// <summary>
        /// Exposed as ref readonly so callers get a reference to the Guid rather than a copy, and
        /// cannot modify it.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Sixteen bytes are reinterpreted in place as a Guid through
                // MemoryMarshal.GetReference and Unsafe.As, so the array must stay exactly sixteen
                // bytes long, the size of a Guid.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x9F, 0x6C, 0x22, 0xAA, 0x13, 0xB0, 0xA4, 0x5D, 0xA4, 0x02, 0x7D, 0xCF, 0x95, 0x83, 0x29, 0xA2 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe string get_AddFolder(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero so the finally block has a defined value to pass to DisposeAbi
            // whether or not the native call writes a handle.
            nint __retval = default;
            try
            {
                // Slot 6; the native method writes a string handle through the pointer to
                // __retval, which the function pointer type declares as nint*.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed string is produced here, before the finally block below frees the
                // native handle.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native handle on both the normal path and the exception path.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7; identical in shape to get_AddFolder, differing only in the vtable index.
        /// </summary>
        public static unsafe string get_ApplicationLaunch(global::WinRT.IObjectReference _obj)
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
        /// Slot 8. Each getter reads ThisPtr once and uses it only for the single call, with
        /// KeepAlive afterwards holding _obj until that call returns.
        /// </summary>
        public static unsafe string get_HideSubfolderContent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 9; the call dereferences ThisPtr to reach the table pointer, then indexes that
        /// table as an array of function pointers.
        /// </summary>
        public static unsafe string get_NavigateToAllPhotosPage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 10; the index counts the six IUnknown and IInspectable entries first, so this is
        /// the fifth method declared on the native interface.
        /// </summary>
        public static unsafe string get_NavigateToCategoryPage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 11, the sixth declared method; a failing HRESULT skips FromAbi and propagates as an
        /// exception after the finally block runs.
        /// </summary>
        public static unsafe string get_NavigateToFavoritesPage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 12; nothing here checks or caches the returned string, so every call crosses into
        /// native code again.
        /// </summary>
        public static unsafe string get_NavigateToFoldersPage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 13, reached by the same dereference-and-index pattern.
        /// </summary>
        public static unsafe string get_NavigateToLocalOnlyPage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 14; moving or inserting a getter without adjusting the indices of those after it
        /// would make them call the wrong native methods.
        /// </summary>
        public static unsafe string get_NavigateToOneDrivePage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 15; like every getter here it is static and takes the object reference as an
        /// argument rather than holding one.
        /// </summary>
        public static unsafe string get_NavigateToSettingsPage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 16, the eleventh declared method.
        /// </summary>
        public static unsafe string get_NavigateToiCloudPage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 17; the return expression is evaluated before the finally block, so DisposeAbi gets
        /// the same handle that FromAbi read.
        /// </summary>
        public static unsafe string get_RemoveFolder(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[17](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 18, the thirteenth declared method.
        /// </summary>
        public static unsafe string get_ShowSubfolderContent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 19, the highest index used in this file, belonging to the fourteenth declared
        /// method.
        /// </summary>
        public static unsafe string get_SortGallery(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[19](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Lets the runtime resolve the projected statics interface against this type when an
    /// IDynamicInterfaceCastable object is cast to it; the Guid attribute gives the interface its
    /// identity.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AA226C9F-B013-5DA4-A402-7DCF958329A2")]
    internal interface IPerfMetricEventNameStatics : global::Photos.Telemetry.IPerfMetricEventNameStatics
    {
    }
}
#pragma warning restore
