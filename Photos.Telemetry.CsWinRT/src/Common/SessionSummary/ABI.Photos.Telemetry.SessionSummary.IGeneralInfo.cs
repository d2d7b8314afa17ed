/*
 * Forwards each call on a session-summary telemetry object to a native WinRT interface by invoking
 * one vtable slot through an unmanaged stdcall function pointer. Every method takes an
 * IObjectReference and reads its raw ThisPtr. It then calls slot N with that pointer plus any
 * arguments, turns a failing HRESULT into an exception, and keeps the reference alive until the
 * call has returned. The slots used run from 6 to 58 with no gaps. Each numeric literal must match
 * the native interface layout, because a wrong number silently calls a different entry. IID
 * exposes the interface identifier from a static byte table, and the empty IGeneralInfo interface
 * at the end is the implementation type used for dynamic interface casting.
 */
#pragma warning disable

namespace ABI.Photos.Telemetry.SessionSummary
{
    internal static class IGeneralInfoMethods
    {
        /// <summary>
        /// Returns a read-only reference to the identifier rather than a Guid copy. The 16 bytes
        /// below are reinterpreted in place, so no Guid is built or allocated on each access.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // A constant byte array assigned to a ReadOnlySpan<byte> is kept by the language
                // in the program's static read-only data, so no array is allocated. The reference
                // returned below therefore stays valid after the getter returns; a reference into
                // a heap array or stack buffer created here would not.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xC9, 0x65, 0xB9, 0x89, 0xCC, 0xB0, 0x1A, 0x5C, 0x96, 0xB2, 0xA6, 0xAF, 0x68, 0xD0, 0x55, 0x47 };
                // MemoryMarshal.GetReference yields the span's first byte, and Unsafe.As treats
                // that location as a Guid with no copy and no length check. The span must
                // therefore hold at least the 16 bytes a Guid occupies.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Uses slot 6, the first entry after the three IUnknown slots and three IInspectable slots
        /// (0 to 5) that begin every WinRT interface vtable. No argument besides the object pointer
        /// is passed.
        /// </summary>
        public static unsafe void Delete_OneDrive(global::WinRT.IObjectReference _obj)
        {
            // The native object's first field is its vtable pointer, which the next line reads
            // through this value.
            var ThisPtr = _obj.ThisPtr;
            // Casting ThisPtr to a pointer to a pointer of function pointers and dereferencing it
            // once yields the vtable array. Index [6] selects the entry, which is called with the
            // object pointer as its first argument and returns an HRESULT. ThrowExceptionForHR
            // throws for failure codes and returns normally for success, so nothing else comes
            // back to the caller.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[6](ThisPtr));
            // After ThisPtr is read, _obj is not otherwise used. Without KeepAlive, the garbage
            // collector could finalize it and release the native object while the native call is
            // still running.
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Identical to Delete_OneDrive except for the slot, 7 instead of 6. Every parameterless
        /// method in this class differs only in its index: 6 through 44, then 46 and 47.
        /// </summary>
        public static unsafe void Delete(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Disabling and enabling are separate slots (8 here and 12 for EnableOneDrive) rather than
        /// one call with a flag, so the native side tells them apart only by which slot is invoked.
        /// </summary>
        public static unsafe void DisableOneDrive(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[8](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void DisableShowConfirmDeleteDialog(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[9](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void DragAndDrop(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[10](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Edit(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[11](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void EnableOneDrive(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[12](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 13 pairs with DisableShowConfirmDeleteDialog at slot 9. As with the OneDrive pair,
        /// the state is encoded by the slot, not by an argument.
        /// </summary>
        public static unsafe void EnableShowConfirmDeleteDialog(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[13](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void EnterSelectionMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[14](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Favorite(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[15](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void FileDateTakenChange(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[16](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void GetICloudStoreLinkPressed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[17](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Import(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[18](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ImportBytes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[19](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ImportFromFolder(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[20](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void JoinPreviewProgram(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[21](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void LaunchWindowsSearchSettings(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[22](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void LeavePreviewProgram(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[23](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void LeaveSelectionMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[24](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The slot comes from the numeric literal, not from the method name or its position in the
        /// class. Here slot 25 sits before NavigateToSettings at 26 even though the names are not
        /// in alphabetical order.
        /// </summary>
        public static unsafe void NavigateToStore(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[25](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void NavigateToSettings(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[26](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void OpenFileLocation(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[27](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void OpenFolderView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[28](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void OpenLicenseTermsPage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[29](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void OpenManagePrivacyPage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[30](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void OpenPrivacyStatementPage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[31](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 32 follows OpenPrivacyStatementPage at 31. Moving this method elsewhere in the
        /// class changes nothing, but changing the literal would call a different native entry.
        /// </summary>
        public static unsafe void OpenConsumerHealthPolicy(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[32](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void OpenServicesAgreementPage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[33](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void OpenWebPhotosHelpPage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[34](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Paste(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[35](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SawFRE(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[36](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SendFeedback(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[37](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SetUpICloudStarted(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[38](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Slideshow(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[39](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void TelemetryEventLogged(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[40](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Passes no tick value. The native call receives only the object pointer, and only its
        /// HRESULT is examined.
        /// </summary>
        public static unsafe void TotalFocusTicks(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[41](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Unfavorite(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[42](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ViewerCastToDevice(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[43](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ViewerRepeatVideoToggleOff(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[44](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The only call before slot 48 that carries data. The function pointer type lists uint
        /// between the object pointer and the int return, so count travels by value as the second
        /// native argument of slot 45. A type list that differs from the native signature is not
        /// detected at run time.
        /// </summary>
        public static unsafe void WindowsOpened(global::WinRT.IObjectReference _obj, uint count)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[45](ThisPtr, count));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 46 resumes the parameterless pattern right after the single uint call at 45.
        /// </summary>
        public static unsafe void WithdrawConsentForFaceRecognition(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[46](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void OcrCopyAllText(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[47](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 48 to 52 each pass one Page value by value after the object pointer. The Page type
        /// named in the function pointer must have the same size and layout as the native parameter
        /// for the value to arrive intact.
        /// </summary>
        public static unsafe void Copy(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.Page page)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Page, int>**)ThisPtr)[48](ThisPtr, page));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void CopyAsPath(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.Page page)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Page, int>**)ThisPtr)[49](ThisPtr, page));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void OpenInFileExplorer(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.Page page)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Page, int>**)ThisPtr)[50](ThisPtr, page));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Share_OneDrive and Share use adjacent slots 51 and 52 with identical signatures. Only
        /// the index separates the two calls.
        /// </summary>
        public static unsafe void Share_OneDrive(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.Page page)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Page, int>**)ThisPtr)[51](ThisPtr, page));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Share(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.Page page)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Page, int>**)ThisPtr)[52](ThisPtr, page));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 53 to 58 take page then entryPoint. The order of arguments in the call must follow
        /// the order of types in the function pointer, with Page first and EntryPoint second.
        /// </summary>
        public static unsafe void ContextMenuClosed(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.Page page, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Page, global::Photos.Telemetry.EntryPoint, int>**)ThisPtr)[53](ThisPtr, page, entryPoint));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Closed and Opened come in adjacent pairs (53/54, 55/56, 57/58) with identical
        /// signatures. Swapping two literals would report the opposite event without any error.
        /// </summary>
        public static unsafe void ContextMenuOpened(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.Page page, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Page, global::Photos.Telemetry.EntryPoint, int>**)ThisPtr)[54](ThisPtr, page, entryPoint));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void MenuClosed(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.Page page, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Page, global::Photos.Telemetry.EntryPoint, int>**)ThisPtr)[55](ThisPtr, page, entryPoint));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void MenuOpened(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.Page page, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Page, global::Photos.Telemetry.EntryPoint, int>**)ThisPtr)[56](ThisPtr, page, entryPoint));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void NotificationClosed(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.Page page, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Page, global::Photos.Telemetry.EntryPoint, int>**)ThisPtr)[57](ThisPtr, page, entryPoint));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 58 is the highest index used in this class, so the native vtable must have at least
        /// 59 entries for this call to land on a valid function.
        /// </summary>
        public static unsafe void NotificationOpened(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.Page page, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Page, global::Photos.Telemetry.EntryPoint, int>**)ThisPtr)[58](ThisPtr, page, entryPoint));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// This attribute lets a type implementing IDynamicInterfaceCastable return this interface as
    /// the run-time implementation of the public IGeneralInfo it derives from. The Guid attribute
    /// records the interface identifier as a string, and the interface declares no members of its
    /// own.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("89B965C9-B0CC-5C1A-96B2-A6AF68D05547")]
    internal interface IGeneralInfo : global::Photos.Telemetry.SessionSummary.IGeneralInfo
    {
    }
}
#pragma warning restore
