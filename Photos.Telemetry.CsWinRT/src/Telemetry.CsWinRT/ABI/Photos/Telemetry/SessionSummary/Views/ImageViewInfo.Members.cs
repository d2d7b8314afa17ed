/*
 * Builds ImageViewInfo objects through their factory, passing a Provider value and a hydration
 * flag by value and returning the new object's raw pointer. The ABI helpers expose the IIDs of the
 * object's interface and of its factory, each read as a Guid from constant bytes.
 */
namespace ABI.Photos.Telemetry.SessionSummary.Views
{
    public partial struct ImageViewInfo
    {
        internal static class _IImageViewInfoFactoryMethods
        {
            /// <summary>
            /// No marshalers are needed because both arguments are passed by value, so this method
            /// has no try/finally.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::Photos.Models.Provider provider, bool isHydrated)
            {
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                // A Windows Runtime Boolean is one byte, so true crosses as 1 and false as 0,
                // while the enum crosses unchanged. A failing HRESULT throws before KeepAlive
                // runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Models.Provider, byte, nint*, int>**)ThisPtr)[6](ThisPtr, provider, (byte)(isHydrated ? 1 : 0), &__retval));
                // Holds the factory reference alive until the native call has finished with
                // ThisPtr.
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }
    }

    internal static class IImageViewInfoMethods
    {
        // IID not in the sources: 2CAC6C82-E3CF-48D4-A70D-C21D968386D5
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Read in place as a Guid, with no array allocated per call.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x82, 0x6C, 0xAC, 0x2C, 0xCF, 0xE3, 0xD4, 0x48, 0xA7, 0x0D, 0xC2, 0x1D, 0x96, 0x83, 0x86, 0xD5 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }

    internal static class IImageViewInfoFactoryMethods
    {
        // IID not in the sources: 16434E00-E757-4014-AC69-34D5D1C43DA6
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x00, 0x4E, 0x43, 0x16, 0x57, 0xE7, 0x14, 0x40, 0xAC, 0x69, 0x34, 0xD5, 0xD1, 0xC4, 0x3D, 0xA6 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
