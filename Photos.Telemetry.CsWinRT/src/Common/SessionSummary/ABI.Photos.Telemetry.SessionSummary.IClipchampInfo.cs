/*
 * Forwards calls on the public IClipchampInfo interface to a native object. The default interface
 * methods in the IClipchampInfo type at the end fetch the object's native reference for that
 * interface and pass it, with the arguments, to the matching static method in
 * IClipchampInfoMethods. Those methods call vtable slots 6 to 9 in order, passing the Page enum
 * unchanged and pinning the entry-point string for the call, and throw on a failing HRESULT. IID
 * gives the interface identifier from constant bytes.
 */
#pragma warning disable

namespace ABI.Photos.Telemetry.SessionSummary
{
    internal static class IClipchampInfoMethods
    {
        /// <summary>
        /// Returns a ref into constant data, as the other IID getters do, reinterpreting the 16
        /// bytes with Unsafe.As.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xBF, 0x79, 0x73, 0x39, 0x6C, 0x16, 0xDA, 0x59, 0xBF, 0x46, 0x90, 0xC7, 0x36, 0x94, 0x58, 0xB5 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// PopUpClosed and PopUpOpened differ only in slot, 6 and 7; the Page value is an enum and
        /// crosses unchanged.
        /// </summary>
        public static unsafe void PopUpClosed(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.Page page)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Page, int>**)ThisPtr)[6](ThisPtr, page));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void PopUpOpened(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.Page page)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Page, int>**)ThisPtr)[7](ThisPtr, page));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Passes the page and the pinned entry-point string to slot 8; both the call and KeepAlive
        /// must sit inside the fixed block, where the string handle is valid.
        /// </summary>
        public static unsafe void OpenClipchamp(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.Page page, string clipChampEntryPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __clipChampEntryPoint = new(clipChampEntryPoint);
            fixed (void* ___clipChampEntryPoint = __clipChampEntryPoint)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Page, nint, int>**)ThisPtr)[8](ThisPtr, page, global::WinRT.MarshalString.GetAbi(ref __clipChampEntryPoint)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Has the same argument shape as OpenClipchamp and calls slot 9.
        /// </summary>
        public static unsafe void InstallClipchamp(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.Page page, string clipChampEntryPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __clipChampEntryPoint = new(clipChampEntryPoint);
            fixed (void* ___clipChampEntryPoint = __clipChampEntryPoint)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Page, nint, int>**)ThisPtr)[9](ThisPtr, page, global::WinRT.MarshalString.GetAbi(ref __clipChampEntryPoint)));
                global::System.GC.KeepAlive(_obj);
            }
        }
    }

    /// <summary>
    /// Supplies the bodies of the public interface's four methods as explicit default
    /// implementations, so an object reached through dynamic interface casting runs them without
    /// any per-class code.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("397379BF-166C-59DA-BF46-90C7369458B5")]
    internal interface IClipchampInfo : global::Photos.Telemetry.SessionSummary.IClipchampInfo
    {
        /// <summary>
        /// Casts this to IWinRTObject and asks for the object reference matching the IClipchampInfo
        /// type handle, then forwards to the static stub; this step picks the native interface
        /// pointer whose vtable the stub reads.
        /// </summary>
        void global::Photos.Telemetry.SessionSummary.IClipchampInfo.PopUpClosed(global::Photos.Telemetry.Page page)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IClipchampInfoMethods.PopUpClosed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IClipchampInfo).TypeHandle), page);
        }

        /// <summary>
        /// Forwards to PopUpOpened, the slot-7 call, in the same way.
        /// </summary>
        void global::Photos.Telemetry.SessionSummary.IClipchampInfo.PopUpOpened(global::Photos.Telemetry.Page page)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IClipchampInfoMethods.PopUpOpened(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IClipchampInfo).TypeHandle), page);
        }

        /// <summary>
        /// Forwards the page and entry-point string to OpenClipchamp; the string is pinned only
        /// inside that stub.
        /// </summary>
        void global::Photos.Telemetry.SessionSummary.IClipchampInfo.OpenClipchamp(global::Photos.Telemetry.Page page, string clipChampEntryPoint)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IClipchampInfoMethods.OpenClipchamp(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IClipchampInfo).TypeHandle), page, clipChampEntryPoint);
        }

        /// <summary>
        /// Forwards to InstallClipchamp, the slot-9 call.
        /// </summary>
        void global::Photos.Telemetry.SessionSummary.IClipchampInfo.InstallClipchamp(global::Photos.Telemetry.Page page, string clipChampEntryPoint)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IClipchampInfoMethods.InstallClipchamp(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IClipchampInfo).TypeHandle), page, clipChampEntryPoint);
        }
    }
}
#pragma warning restore
