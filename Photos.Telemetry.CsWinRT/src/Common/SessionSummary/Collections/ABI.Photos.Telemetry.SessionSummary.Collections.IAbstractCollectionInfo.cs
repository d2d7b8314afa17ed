/*
 * Sends collection statistics to a native WinRT object through seven setters. Each setter reads
 * the native pointer from the passed object reference, calls one vtable slot with that pointer and
 * one value, and turns a failing HRESULT into an exception. The setters use consecutive slots 6 to
 * 12 in declaration order, so each index must match that method's position in the native
 * interface. Unlike the cloud and local wrappers, the interface below has no member bodies of its
 * own.
 */
#pragma warning disable

namespace ABI.Photos.Telemetry.SessionSummary.Collections
{
    internal static class IAbstractCollectionInfoMethods
    {
        /// <summary>
        /// Returns a reference to a Guid laid over the 16 bytes below rather than a copy; ref
        /// readonly stops callers from altering it.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x83, 0xA3, 0x36, 0x04, 0x13, 0x60, 0xFB, 0x53, 0xB2, 0xA6, 0x9C, 0x19, 0xD9, 0xB6, 0xFA, 0xDE };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void Count(global::WinRT.IObjectReference _obj, uint count)
        {
            var ThisPtr = _obj.ThisPtr;
            // Count goes to slot 6 and the following setters to slots 7 through 12; a wrong index
            // would invoke a different native method with the same argument shape.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[6](ThisPtr, count));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void PhotoCount(global::WinRT.IObjectReference _obj, uint photoCount)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[7](ThisPtr, photoCount));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void VideoCount(global::WinRT.IObjectReference _obj, uint videoCount)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[8](ThisPtr, videoCount));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void FavoritesCount(global::WinRT.IObjectReference _obj, uint favoritesCount)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[9](ThisPtr, favoritesCount));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void TotalFileSizeBytes(global::WinRT.IObjectReference _obj, ulong totalFileSizeBytes)
        {
            var ThisPtr = _obj.ThisPtr;
            // From here on the values are ulong and the function pointer type declares a 64-bit
            // parameter, so the native method receives the full width without truncation.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, int>**)ThisPtr)[10](ThisPtr, totalFileSizeBytes));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void OldestItemUtcMs(global::WinRT.IObjectReference _obj, ulong oldestItemUtcMs)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, int>**)ThisPtr)[11](ThisPtr, oldestItemUtcMs));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void NewestItemUtcMs(global::WinRT.IObjectReference _obj, ulong newestItemUtcMs)
        {
            var ThisPtr = _obj.ThisPtr;
            // NewestItemUtcMs uses the last slot, 12; as in every setter, KeepAlive follows the
            // call so _obj cannot be finalized while its pointer is in use.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, int>**)ThisPtr)[12](ThisPtr, newestItemUtcMs));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0436A383-6013-53FB-B2A6-9C19D9B6FADE")]
    internal interface IAbstractCollectionInfo : global::Photos.Telemetry.SessionSummary.Collections.IAbstractCollectionInfo
    {
    }
}
#pragma warning restore
