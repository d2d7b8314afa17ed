/*
 * Static helpers that call two parameterless methods on a native interface through its vtable,
 * reading the interface pointer from the given IObjectReference and throwing on a failing HRESULT;
 * IID exposes the interface ID.
 */
#pragma warning disable

namespace ABI.Photos.Telemetry
{
    public static partial class ILifecycleTelemetryServiceMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x45, 0x4B, 0x43, 0xC8, 0x5D, 0x57, 0x4E, 0x59, 0xAD, 0x34, 0x56, 0x87, 0xCC, 0x4A, 0x88, 0xAB };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void SendAppLaunchUIResponsive(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slots 0 to 5 hold the IUnknown and IInspectable methods, so index 6 is the
            // interface's first own method and 7 its second.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[6](ThisPtr));
            // Keeps _obj reachable until the native call returns, so its native pointer cannot be
            // released mid-call.
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SendAppLaunchVisibleComplete(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
#pragma warning restore
