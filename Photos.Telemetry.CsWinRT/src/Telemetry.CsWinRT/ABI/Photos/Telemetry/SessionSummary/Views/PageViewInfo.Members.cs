/*
 * Builds PageViewInfo objects through their factory from currPage, prevPage, interactionCount and
 * timeInPrevPageInMs. All four are blittable and passed by value to slot 6, so the only extra step
 * is keeping the factory reference alive; the returned raw pointer carries a reference the caller
 * owns. The ABI helpers expose the object and factory IIDs as Guid references over constant bytes.
 */
namespace ABI.Photos.Telemetry.SessionSummary.Views
{
    public partial struct PageViewInfo
    {
        internal static class _IPageViewInfoFactoryMethods
        {
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.Page currPage, global::Photos.Telemetry.Page prevPage, uint interactionCount, ulong timeInPrevPageInMs)
            {
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                // Arguments go across in native signature order: current page, previous page, the
                // 32-bit count, then the 64-bit duration. For example, 1500 ms arrives as a ulong
                // 1500 with no conversion, and a failing HRESULT throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Page, global::Photos.Telemetry.Page, uint, ulong, nint*, int>**)ThisPtr)[6](ThisPtr, currPage, prevPage, interactionCount, timeInPrevPageInMs, &__retval));
                // Keeps _obj alive until ThisPtr is no longer used.
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }
    }

    internal static class IPageViewInfoMethods
    {
        // IID not in the sources: 1AA4EE29-E8F8-4D36-8B0D-2FDCFCDE9BA0
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x29, 0xEE, 0xA4, 0x1A, 0xF8, 0xE8, 0x36, 0x4D, 0x8B, 0x0D, 0x2F, 0xDC, 0xFC, 0xDE, 0x9B, 0xA0 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }

    internal static class IPageViewInfoFactoryMethods
    {
        // IID not in the sources: B7B9D727-F0D1-40A8-A13D-F67ADAC098F3
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x27, 0xD7, 0xB9, 0xB7, 0xD1, 0xF0, 0xA8, 0x40, 0xA1, 0x3D, 0xF6, 0x7A, 0xDA, 0xC0, 0x98, 0xF3 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
