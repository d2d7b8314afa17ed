/*
 * Wraps the ten native methods of the OneDrive sync telemetry interface as static calls that take
 * an object reference. Each method reads the native pointer and calls one vtable slot, numbered 6
 * to 15 in declaration order. It turns a failing HRESULT into an exception and keeps the reference
 * alive until the call returns. The methods differ only in their extra arguments: none, a ulong,
 * or a page and entry point pair. The interface at the end marks the type the runtime uses when a
 * WinRT object is dynamically cast to the projected interface.
 */
#pragma warning disable

namespace ABI.Photos.Telemetry.SessionSummary
{
    internal static class IOneDriveSyncInfoMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Uses the same ref-into-constant-data pattern as the other identifier getters.
                // Editing these bytes changes which interface identifier this class reports.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x90, 0xC9, 0xF7, 0xF3, 0x8D, 0xCD, 0xE2, 0x5A, 0x95, 0x70, 0x40, 0x37, 0x60, 0xC7, 0x7E, 0x36 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void ActivityCenterClosed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot numbers follow the native interface's method order: 6 to 11 are the six
            // notifications that take no arguments. If the native definition is reordered without
            // renumbering here, calls reach the wrong function with no compile-time error.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[6](ThisPtr));
            // KeepAlive is reached only when the call succeeds. On a failing HRESULT the throw
            // happens after the native call has already returned, so ThisPtr is no longer being
            // used.
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ActivityCenterOpened(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void BackupStarted(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[8](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void UploadButtonPressed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[9](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ViewFolderOnWeb(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[10](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ViewItemOnWeb(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[11](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void TotalBytesUploaded(global::WinRT.IObjectReference _obj, ulong step)
        {
            var ThisPtr = _obj.ThisPtr;
            // step goes to slot 12 as a raw 64-bit unsigned value. The managed side does no range
            // check, conversion or accumulation before passing it on.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, int>**)ThisPtr)[12](ThisPtr, step));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void GetMobileAppReferralLinkPressed(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.Page page, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slots 13 to 15 share one signature (pointer, page, entry point, returning an
            // HRESULT), and the two enums travel by value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Page, global::Photos.Telemetry.EntryPoint, int>**)ThisPtr)[13](ThisPtr, page, entryPoint));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void OneDriveSyncClientSignInButtonPressed(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.Page page, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Page, global::Photos.Telemetry.EntryPoint, int>**)ThisPtr)[14](ThisPtr, page, entryPoint));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void UpsellLinkPressed(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.Page page, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 15 is the last method of this interface, so the slot numbers run without gaps
            // from 6 to 15.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Page, global::Photos.Telemetry.EntryPoint, int>**)ThisPtr)[15](ThisPtr, page, entryPoint));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Marks this type as the one the runtime uses when a WinRT object is dynamically cast to the
    /// projected sync interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F3F7C990-CD8D-5AE2-9570-403760C77E36")]
    internal interface IOneDriveSyncInfo : global::Photos.Telemetry.SessionSummary.IOneDriveSyncInfo
    {
    }
}
#pragma warning restore
