/*
 * Passes single values to a native Windows Runtime object by calling its interface vtable
 * directly: twelve booleans, two unsigned counts and seven strings. Every method reads the native
 * interface pointer from the IObjectReference it is given and calls a fixed slot with the value in
 * its ABI form. It then turns a failing HRESULT into an exception and keeps the wrapper alive
 * until the call returns. The slot numbers run from 6 to 26 in declaration order and are the only
 * link to the native layout, so they must match the interface definition exactly.
 */
#pragma warning disable

namespace ABI.Photos.Telemetry.SessionSummary
{
    /// <summary>
    /// Holds no state. Callers must pass an object reference for this interface, because no method
    /// checks which interface the pointer belongs to before indexing its vtable.
    /// </summary>
    internal static class ISettingsInfoMethods
    {
        /// <summary>
        /// Returns the interface ID by read-only reference rather than by value, so every call
        /// hands back the same 16 bytes of storage without allocating.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // A ReadOnlySpan<byte> set from a constant byte array literal refers to static
                // read-only data, not to a new array. That data outlives this getter, which is
                // what makes returning a reference into it valid.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x32, 0x43, 0xE4, 0x3C, 0xB6, 0xF3, 0x5A, 0x56, 0x8E, 0xFA, 0x96, 0x3A, 0xAE, 0x99, 0x8F, 0x43 };
                // GetReference yields the first byte, and Unsafe.As views it as a Guid with no
                // length check or parsing. This works only because the literal holds exactly 16
                // bytes, the size of a Guid.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 is the first slot specific to this interface. Slots 0 to 2 of every Windows
        /// Runtime vtable belong to IUnknown, and slots 3 to 5 belong to IInspectable.
        /// </summary>
        public static unsafe void IsClipChampInstalled(global::WinRT.IObjectReference _obj, bool isClipChampInstalled)
        {
            // The pointer is read once into a local so the same value both locates the vtable and
            // is passed as the call's first argument.
            var ThisPtr = _obj.ThisPtr;
            // The interface pointer points at a vtable pointer, so one dereference yields the
            // table and [6] picks the function; on 64-bit that entry sits 6 × 8 = 48 bytes in. A
            // Windows Runtime boolean is one byte, hence the explicit 1 or 0. ThrowExceptionForHR
            // lets success codes pass and throws for failing ones.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[6](ThisPtr, (byte)(isClipChampInstalled ? 1 : 0)));
            // Without this, the wrapper could become unreachable as soon as ThisPtr was read and
            // be finalized while the native call is still using the pointer.
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void IsDeleteDialogEnabled(global::WinRT.IObjectReference _obj, bool isDeleteDialogEnabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(isDeleteDialogEnabled ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void IsGeolocationConsentEnabled(global::WinRT.IObjectReference _obj, bool isGeolocationConsentEnabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[8](ThisPtr, (byte)(isGeolocationConsentEnabled ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void IsImageCategorizationConsentEnabled(global::WinRT.IObjectReference _obj, bool isImageCategorizationConsentEnabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(isImageCategorizationConsentEnabled ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void IsMouseScrollWheelZoomEnabled(global::WinRT.IObjectReference _obj, bool isMouseScrollWheelZoomEnabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[10](ThisPtr, (byte)(isMouseScrollWheelZoomEnabled ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void IsOneDriveQuotaViewExpanded(global::WinRT.IObjectReference _obj, bool isOneDriveQuotaViewExpanded)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(isOneDriveQuotaViewExpanded ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void IsPhotosLegacyInstalled(global::WinRT.IObjectReference _obj, bool isPhotosLegacyInstalled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[12](ThisPtr, (byte)(isPhotosLegacyInstalled ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void IsPhotosSearchDataDeleted(global::WinRT.IObjectReference _obj, bool isPhotosSearchDataDeleted)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(isPhotosSearchDataDeleted ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void IsZoomFitViewEnabled(global::WinRT.IObjectReference _obj, bool isZoomFitViewEnabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[14](ThisPtr, (byte)(isZoomFitViewEnabled ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ShowGalleryTileAttributes(global::WinRT.IObjectReference _obj, bool showGalleryTileAttributes)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[15](ThisPtr, (byte)(showGalleryTileAttributes ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ShowFolderAndSubfoldersContent(global::WinRT.IObjectReference _obj, bool showFolderAndSubfoldersContent)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[16](ThisPtr, (byte)(showFolderAndSubfoldersContent ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ShowICloudPhotos(global::WinRT.IObjectReference _obj, bool showICloudPhotos)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[17](ThisPtr, (byte)(showICloudPhotos ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The count is passed unchanged as a 32-bit unsigned value, so the whole range from 0 to
        /// 4,294,967,295 reaches the native method.
        /// </summary>
        public static unsafe void LocalSourcesCount(global::WinRT.IObjectReference _obj, uint localSourcesCount)
        {
            var ThisPtr = _obj.ThisPtr;
            // The function pointer type lists the uint before the int return type. That type must
            // match the native method's parameters, because nothing checks the cast against the
            // real vtable entry.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[18](ThisPtr, localSourcesCount));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void UniqueDrivesCount(global::WinRT.IObjectReference _obj, uint uniqueDrivesCount)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[19](ThisPtr, uniqueDrivesCount));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// String values take a different path from booleans and counts: the managed string is
        /// pinned and handed over as a Windows Runtime string handle, not as a raw character
        /// pointer.
        /// </summary>
        public static unsafe void AppliedAppTheme(global::WinRT.IObjectReference _obj, string appliedAppTheme)
        {
            var ThisPtr = _obj.ThisPtr;
            // The Pinnable is a local of this method, so any handle built from it is valid only
            // for the duration of this call and must not be stored by the native side.
            global::WinRT.MarshalString.Pinnable __appliedAppTheme = new(appliedAppTheme);
            // Pinning stops the garbage collector from moving the string's characters while native
            // code reads them through the handle.
            fixed (void* ___appliedAppTheme = __appliedAppTheme)
            {
                // GetAbi is called inside the fixed block, after pinning, and takes the Pinnable
                // by ref. It returns the nint handle that becomes the second argument at slot 20.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[20](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __appliedAppTheme)));
                // Placed inside the fixed block so both the wrapper and the pinned string stay
                // alive until the native call has returned.
                global::System.GC.KeepAlive(_obj);
            }
        }

        public static unsafe void GalleryFilterType(global::WinRT.IObjectReference _obj, string galleryFilterType)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __galleryFilterType = new(galleryFilterType);
            fixed (void* ___galleryFilterType = __galleryFilterType)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[21](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __galleryFilterType)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        public static unsafe void GalleryLayoutSize(global::WinRT.IObjectReference _obj, string galleryLayoutSize)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __galleryLayoutSize = new(galleryLayoutSize);
            fixed (void* ___galleryLayoutSize = __galleryLayoutSize)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[22](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __galleryLayoutSize)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        public static unsafe void GalleryLayoutView(global::WinRT.IObjectReference _obj, string galleryLayoutView)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __galleryLayoutView = new(galleryLayoutView);
            fixed (void* ___galleryLayoutView = __galleryLayoutView)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[23](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __galleryLayoutView)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        public static unsafe void GallerySortOrder(global::WinRT.IObjectReference _obj, string gallerySortOrder)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __gallerySortOrder = new(gallerySortOrder);
            fixed (void* ___gallerySortOrder = __gallerySortOrder)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[24](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __gallerySortOrder)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        public static unsafe void GallerySortType(global::WinRT.IObjectReference _obj, string gallerySortType)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __gallerySortType = new(gallerySortType);
            fixed (void* ___gallerySortType = __gallerySortType)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[25](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __gallerySortType)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        public static unsafe void OsTheme(global::WinRT.IObjectReference _obj, string osTheme)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __osTheme = new(osTheme);
            fixed (void* ___osTheme = __osTheme)
            {
                // Slot 26 is the seventh string setter after slot 20. On 64-bit it is read 26 × 8
                // = 208 bytes into the vtable, and on 32-bit 26 × 4 = 104.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[26](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __osTheme)));
                global::System.GC.KeepAlive(_obj);
            }
        }
    }

    /// <summary>
    /// Lets the runtime use this empty interface when an object that implements
    /// IDynamicInterfaceCastable is cast to the projected ISettingsInfo. The Guid attribute
    /// supplies the interface ID for that cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3CE44332-F3B6-565A-8EFA-963AAE998F43")]
    internal interface ISettingsInfo : global::Photos.Telemetry.SessionSummary.ISettingsInfo
    {
    }
}
#pragma warning restore
