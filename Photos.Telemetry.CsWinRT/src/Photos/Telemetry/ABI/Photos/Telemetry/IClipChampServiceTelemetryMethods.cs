/*
 * Wraps one native interface for static calls: IID yields its interface ID, and its single method
 * invokes the object's first interface-specific vtable slot with a flag.
 */
#pragma warning disable

namespace ABI.Photos.Telemetry
{
    public static partial class IClipChampServiceTelemetryMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xE8, 0xD0, 0x85, 0xF5, 0x9C, 0x10, 0xDD, 0x55, 0x92, 0x07, 0x0F, 0xEE, 0x38, 0xF4, 0x59, 0xBD };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void RecordClipChampInstalledStatus(global::WinRT.IObjectReference _obj, bool installed)
        {
            var ThisPtr = _obj.ThisPtr;
            // The flag crosses as a single byte, 1 for true and 0 for false; a failing HRESULT
            // from the call becomes a thrown exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[6](ThisPtr, (byte)(installed ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
#pragma warning restore
