/*
 * Invokes methods on a native Windows Runtime object through its interface vtable. Ninety-six
 * methods take no argument and only call slots 6 through 101. One passes an unsigned count at slot
 * 102, and two pass a provider value and a media type at slots 103 and 104. Each method reads the
 * native pointer from the given IObjectReference, calls its slot, converts a failing HRESULT into
 * an exception and keeps the wrapper alive until the call returns. Most signatures are identical,
 * so a wrong slot number would still compile and run but reach a different native method.
 */
#pragma warning disable

namespace ABI.Photos.Telemetry.SessionSummary
{
    /// <summary>
    /// Stateless set of call shims. Nothing here tracks earlier calls or enforces an order between
    /// them, and each method needs an object reference for this interface.
    /// </summary>
    internal static class IViewerInfoMethods
    {
        /// <summary>
        /// Gives the interface ID by read-only reference, so repeated calls return the same storage
        /// and never allocate a new Guid array.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Because this constant literal goes straight into a ReadOnlySpan<byte>, it lives
                // in static read-only data. The reference returned below therefore stays valid
                // after the local span goes out of scope.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x3C, 0x51, 0x6E, 0xFF, 0x54, 0xCC, 0xE1, 0x53, 0xA0, 0x8B, 0x23, 0xF3, 0x94, 0x76, 0xC9, 0xE0 };
                // Unsafe.As reinterprets the first byte's reference as a Guid reference with no
                // copy or size check. This holds only because the literal above is exactly 16
                // bytes long.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 follows the six entries every Windows Runtime vtable starts with: three for
        /// IUnknown and three for IInspectable.
        /// </summary>
        public static unsafe void AllPhotosPivotOpened(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The function pointer type lists only the interface pointer and the trailing int,
            // which is the HRESULT return. A zero or positive result passes through
            // ThrowExceptionForHR without effect.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[6](ThisPtr));
            // Keeps the wrapper reachable past the native call. Otherwise it could be finalized
            // right after ThisPtr is read, while native code is still running on that pointer.
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Apart from its slot index, this body is identical to the one above. Slot numbers rise by
        /// one per declared method, so this one uses 7 and the next uses 8.
        /// </summary>
        public static unsafe void AlwaysViewActualSizeForSmallMedia(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void AlwaysZoomFitViewForSmallMedia(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[8](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// If ThrowExceptionForHR throws, GC.KeepAlive is never reached, but by then the native
        /// call has already returned and no longer needs the wrapper.
        /// </summary>
        public static unsafe void Back(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[9](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// On 64-bit, slot 10 is read 10 × 8 = 80 bytes into the vtable; on 32-bit it is 10 × 4 =
        /// 40 bytes.
        /// </summary>
        public static unsafe void CastToDevice(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[10](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// On 64-bit, slot 11 sits 88 bytes into the table and on 32-bit 44 bytes. Any index past
        /// the native table's end would read unrelated memory as a function pointer, so indices
        /// must stay within the interface's real slot count.
        /// </summary>
        public static unsafe void CloseWindow(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[11](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void DebugMenu(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[12](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// DeleteCancelled (13) and DeleteConfirmed (14) are adjacent slots with the same
        /// signature. Swapping their indices would still compile and run, but each call would
        /// invoke the other native method.
        /// </summary>
        public static unsafe void DeleteCancelled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[13](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void DeleteConfirmed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[14](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// This method takes slot 15 and DeleteItem takes 16. Slot order follows the interface's
        /// declaration order in its metadata, not any sorting of the names.
        /// </summary>
        public static unsafe void DeleteItem_OneDrive(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[15](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void DeleteItem(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[16](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// DeselectItem (17) and SelectItem (68) are far apart. Inserting or removing a declaration
        /// between them in the interface would shift every slot in that range, so all the indices
        /// would need renumbering.
        /// </summary>
        public static unsafe void DeselectItem(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[17](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// unmanaged[Stdcall] only changes behaviour on 32-bit x86, where the callee pops its
        /// arguments. On x64 and Arm64 there is a single native calling convention, and the
        /// annotation has no effect.
        /// </summary>
        public static unsafe void DownloadExtensions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[18](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Edit (19), EditInDesigner (21) and LaunchDesignerEditor (39) are separate slots with no
        /// shared logic here. Each call reaches exactly one native method.
        /// </summary>
        public static unsafe void Edit(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[19](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void EditFlyoutOpen(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[20](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void EditInDesigner(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[21](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// EnterFullScreenMode (22) and ExitFullScreenMode (24) keep no state on this side, so
        /// nothing prevents an exit call without a prior enter, or two enter calls in a row.
        /// </summary>
        public static unsafe void EnterFullScreenMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[22](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void EscapeKeyPressed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[23](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ExitFullScreenMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[24](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ExitZoom(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[25](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Favorite uses slot 26 and Unfavorite slot 81. Their signatures match, so only these
        /// numbers distinguish the two calls.
        /// </summary>
        public static unsafe void Favorite(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[26](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void FavoritesPivotOpened(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[27](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// FileInfoClosed (28) comes before FileInfoOpened (29) in slot order even though opening
        /// happens first in use. The index reflects declaration order, not the sequence of events.
        /// </summary>
        public static unsafe void FileInfoClosed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[28](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void FileInfoOpened(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[29](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Filmstrip, FilmstripDisplayed and FilmstripItemTapped take consecutive slots 30, 31 and
        /// 32, and ToggleFilmstrip is far later at 80.
        /// </summary>
        public static unsafe void Filmstrip(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[30](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void FilmstripDisplayed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[31](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void FilmstripItemTapped(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[32](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Fullscreen(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[33](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The failure calls split by media kind and source: ImageFailed 34, NotMediaFailed 43,
        /// RichMediaFailed 63 and VideoFailed 85. Their OneDrive counterparts form the consecutive
        /// block 46 to 49.
        /// </summary>
        public static unsafe void ImageFailed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[34](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// ImageNewest (35), NotMediaNewest (44) and VideoNewest (86) share the parameterless
        /// signature. No media detail is passed; only the slot chosen differs.
        /// </summary>
        public static unsafe void ImageNewest(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[35](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ImageOpenedOneUp(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[36](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The ready calls use ImageReady 37, RichMediaReady 64 and VideoReady 88. The viewed calls
        /// use ImageViewed 38, NotMediaViewed 45 and VideoViewed 95.
        /// </summary>
        public static unsafe void ImageReady(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[37](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ImageViewed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[38](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void LaunchDesignerEditor(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[39](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void LaunchExtension(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[40](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void LaunchStore(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[41](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// NextItem (42) and PreviousItem (57) carry no index or item, so the native side receives
        /// only the fact that the call was made.
        /// </summary>
        public static unsafe void NextItem(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[42](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void NotMediaFailed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[43](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void NotMediaNewest(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[44](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void NotMediaViewed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[45](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void OneDriveImageFailed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[46](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void OneDriveNotMediaFailed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[47](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void OneDriveRichMediaFailed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[48](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void OneDriveVideoFailed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[49](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void OpenWith(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[50](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// OverflowMenuClosed (51) precedes OverflowMenuOpened (52), matching the declaration order
        /// rather than the order in which a menu is used.
        /// </summary>
        public static unsafe void OverflowMenuClosed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[51](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void OverflowMenuOpened(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[52](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The four pan calls fill consecutive slots 53 to 56 in the order down, left, right, up.
        /// On 64-bit that is byte offsets 424, 432, 440 and 448.
        /// </summary>
        public static unsafe void PanDown(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[53](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void PanLeft(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[54](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void PanRight(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[55](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void PanUp(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[56](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void PreviousItem(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[57](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// On 64-bit, slot 58 is read 58 × 8 = 464 bytes into the vtable.
        /// </summary>
        public static unsafe void Print(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[58](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Repeat(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[59](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Resize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[60](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// ResizeImageCompleted (61) and ResizeImageFailed (62) report opposite outcomes through
        /// neighbouring slots. An off-by-one index would turn one into the other without any error.
        /// </summary>
        public static unsafe void ResizeImageCompleted(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[61](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ResizeImageFailed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[62](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void RichMediaFailed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[63](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void RichMediaReady(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[64](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Rotate(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[65](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// SaveAs (66) and SavePhotosFromVideo (67) are adjacent slots with no arguments, so no
        /// file or frame data crosses the boundary here.
        /// </summary>
        public static unsafe void SaveAs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[66](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SavePhotosFromVideo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[67](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SelectItem(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[68](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SendFeedback(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[69](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// SetAsAppTile, SetAsBackground and SetAsLockScreen take slots 70, 71 and 72 in that
        /// order.
        /// </summary>
        public static unsafe void SetAsAppTile(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[70](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SetAsBackground(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[71](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SetAsLockScreen(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[72](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SettingsOpened(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[73](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// SidecarSubtitlesPickerOpen (74) and SidecarSubtitlesSelected (75) pass no subtitle
        /// choice; only the slot distinguishes them.
        /// </summary>
        public static unsafe void SidecarSubtitlesPickerOpen(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[74](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SidecarSubtitlesSelected(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[75](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Slideshow(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[76](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// SnapLeftTrimToPlayhead (77) and SnapRightTrimToPlayhead (78) send no playhead position.
        /// Any position the native side uses must come from its own state.
        /// </summary>
        public static unsafe void SnapLeftTrimToPlayhead(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[77](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SnapRightTrimToPlayhead(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[78](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ToggleContextMenu(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[79](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ToggleFilmstrip(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[80](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Unfavorite(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[81](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The three video editor calls, Cancel, Save and SaveAsCopy, take consecutive slots 82 to
        /// 84.
        /// </summary>
        public static unsafe void VideoEditorCancel(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[82](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void VideoEditorSave(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[83](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void VideoEditorSaveAsCopy(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[84](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void VideoFailed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[85](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void VideoNewest(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[86](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void VideoPlayPause(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[87](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void VideoReady(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[88](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The Off call (89) comes before the On call (90). Like the other toggle pairs, nothing
        /// here checks that they alternate.
        /// </summary>
        public static unsafe void VideoRepeatToggleOff(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[89](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void VideoRepeatToggleOn(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[90](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void VideoSaveAsFrame(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[91](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void VideoSkipBackward(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[92](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void VideoSkipForward(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[93](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void VideoTrim(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[94](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void VideoViewed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[95](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// ViewActualSize (96) and ZoomActualSize (97) are distinct native methods despite the
        /// similar names. Likewise ZoomFitView (98) and ZoomToFit (101) are separate slots.
        /// </summary>
        public static unsafe void ViewActualSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[96](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ZoomActualSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[97](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ZoomFitView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[98](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// ZoomIn (99) and ZoomOut (100) pass no zoom level or step size.
        /// </summary>
        public static unsafe void ZoomIn(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[99](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ZoomOut(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[100](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 101 closes the parameterless block of 96 methods: 101 − 6 + 1 = 96. On 64-bit it is
        /// read 808 bytes into the vtable.
        /// </summary>
        public static unsafe void ZoomToFit(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[101](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The count is passed unchanged as a 32-bit unsigned value, and nothing here checks it, so
        /// 0 and 4,294,967,295 are both sent as they are.
        /// </summary>
        public static unsafe void MaxSelectedMultiViewItems(global::WinRT.IObjectReference _obj, uint count)
        {
            var ThisPtr = _obj.ThisPtr;
            // The uint sits between the interface pointer and the int return in the function
            // pointer type. That type must match the native method's parameters, because the cast
            // is not checked against the real vtable entry.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[102](ThisPtr, count));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Both enum values are passed directly as their underlying integers with no conversion.
        /// The managed and native definitions must therefore agree on each member's value and on
        /// the enum size.
        /// </summary>
        public static unsafe void DehydratedMediaViewed(global::WinRT.IObjectReference _obj, global::Photos.Models.Provider provider, global::Photos.Telemetry.MediaType mediaType)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 103 is the first slot with enum arguments; its function pointer type lists the
            // provider, then the media type, then the int HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Models.Provider, global::Photos.Telemetry.MediaType, int>**)ThisPtr)[103](ThisPtr, provider, mediaType));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Apart from using slot 104, this body is identical to the one above. Swapping the two
        /// indices would send the same arguments to the other native method.
        /// </summary>
        public static unsafe void HydratedMediaViewed(global::WinRT.IObjectReference _obj, global::Photos.Models.Provider provider, global::Photos.Telemetry.MediaType mediaType)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Models.Provider, global::Photos.Telemetry.MediaType, int>**)ThisPtr)[104](ThisPtr, provider, mediaType));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Lets the runtime use this empty interface when an object that implements
    /// IDynamicInterfaceCastable is cast to the projected IViewerInfo. The Guid attribute supplies
    /// the ID used for that cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FF6E513C-CC54-53E1-A08B-23F39476C9E0")]
    internal interface IViewerInfo : global::Photos.Telemetry.SessionSummary.IViewerInfo
    {
    }
}
#pragma warning restore
