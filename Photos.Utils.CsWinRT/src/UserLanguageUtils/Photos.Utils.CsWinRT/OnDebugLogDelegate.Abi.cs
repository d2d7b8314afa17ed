/*
 * Bridges a Windows Runtime delegate that takes one string between managed and native code. The
 * static constructor fills a four-slot vtable with IUnknown's three entries and puts Do_Abi_Invoke
 * at slot 3. It also registers CreateRcw for the managed delegate type.
 * NativeDelegateWrapper.Invoke pins the message, calls the native slot 3 and throws on a failing
 * HRESULT.
 */
#nullable disable
namespace ABI.Photos.Utils
{
    public static unsafe partial class OnDebugLogDelegate
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x4A, 0x3D, 0x0B, 0x6A, 0x7F, 0x2E, 0x8F, 0x53, 0x92, 0x3C, 0xD9, 0xCC, 0x68, 0xF7, 0x8C, 0x10 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        static unsafe OnDebugLogDelegate()
        {
            // Four slots times pointer size. The slot 3 signature takes ThisPtr plus one string
            // handle and returns an HRESULT.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Photos.Utils.OnDebugLogDelegate), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
            // With this registration, native pointers of this delegate type can become managed
            // delegates through CreateRcw.
            global::WinRT.ComWrappersSupport.RegisterDelegateFactory(typeof(global::Photos.Utils.OnDebugLogDelegate), CreateRcw);
        }

        private sealed partial class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public void Invoke(string message)
            {
                nint ThisPtr = _nativeDelegate.ThisPtr;
                // Reads the vtable pointer from the object's first word and takes slot 3, its
                // Invoke.
                var abiInvoke = ((delegate* unmanaged[Stdcall]<nint, nint, int>)(*(void***)ThisPtr)[3]);
                // Pins the message so that GetAbi can give native code a handle over it. The
                // handle is valid only inside the fixed block that follows.
                global::WinRT.MarshalString.Pinnable __message = new(message);
                fixed (void* ___message = __message)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(abiInvoke(ThisPtr, global::WinRT.MarshalString.GetAbi(ref __message)));
                }
                // Runs after the fixed block has closed and after the native call, keeping the
                // wrapped reference alive until that call has returned.
                global::System.GC.KeepAlive(_nativeDelegate);
            }
        }
    }
}
