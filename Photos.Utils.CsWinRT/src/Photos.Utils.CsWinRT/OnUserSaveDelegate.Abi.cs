/*
 * Bridges a native callback that takes a save type, a buffer size and two flags between native and
 * managed code. The static constructor builds a four-slot vtable with Do_Abi_Invoke in slot 3, so
 * native callers can reach managed handlers. It also registers CreateRcw for the projected
 * delegate type. NativeDelegateWrapper.Invoke works in the other direction and calls slot 3 of a
 * native delegate.
 */
#nullable disable
namespace ABI.Photos.Utils
{
    public static unsafe partial class OnUserSaveDelegate
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // A constant byte array literal assigned to a ReadOnlySpan is backed by static
                // data, so the getter can return a readonly ref to it. Unsafe.As reads those 16
                // bytes in place as a Guid.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xA0, 0x5A, 0xB6, 0xE3, 0xCB, 0x0A, 0x92, 0x57, 0x92, 0x12, 0x1D, 0x36, 0x8A, 0xE8, 0x2E, 0xAD };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        static unsafe OnUserSaveDelegate()
        {
            // Four pointer-sized slots are needed: the three IUnknown entries copied on the next
            // line, then Do_Abi_Invoke at index 3.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Photos.Utils.OnUserSaveDelegate), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<nint, int, int, byte, byte, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
            global::WinRT.ComWrappersSupport.RegisterDelegateFactory(typeof(global::Photos.Utils.OnUserSaveDelegate), CreateRcw);
        }

        sealed partial class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public void Invoke(int saveType, int bufferSize, bool hasTransparencyBeenAdded, bool requiresProvenance)
            {
                nint ThisPtr = _nativeDelegate.ThisPtr;
                var abiInvoke = ((delegate* unmanaged[Stdcall]<nint, int, int, byte, byte, int>)(*(void***)ThisPtr)[3]);
                // Each bool travels as one byte, so true and false become 1 and 0. A failing
                // HRESULT from the native side is thrown as a managed exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(abiInvoke(ThisPtr, saveType, bufferSize, (byte)(hasTransparencyBeenAdded ? 1 : 0), (byte)(requiresProvenance ? 1 : 0)));
                // Only the raw ThisPtr is used during the call, so the object reference is kept
                // reachable until the native call has returned.
                global::System.GC.KeepAlive(_nativeDelegate);
            }
        }
    }
}
