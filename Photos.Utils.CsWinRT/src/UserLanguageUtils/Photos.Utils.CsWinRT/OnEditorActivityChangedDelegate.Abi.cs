/*
 * Bridges a Windows Runtime delegate that takes one string between managed and native code. The
 * static constructor builds a four-slot vtable from IUnknown's three entries plus Do_Abi_Invoke at
 * slot 3, and registers CreateRcw for the managed delegate type. NativeDelegateWrapper.Invoke pins
 * the activity string, calls native slot 3 and throws on a failing HRESULT.
 */
#nullable disable
namespace ABI.Photos.Utils
{
    public static unsafe partial class OnEditorActivityChangedDelegate
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x1B, 0x5D, 0x21, 0x3B, 0x87, 0xAA, 0x0E, 0x56, 0x87, 0x53, 0xB0, 0x3C, 0x28, 0x28, 0x09, 0xD0 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        static unsafe OnEditorActivityChangedDelegate()
        {
            // Four slots times pointer size, which is 32 bytes in a 64-bit process. The slot 3
            // signature takes ThisPtr plus one string handle.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Photos.Utils.OnEditorActivityChangedDelegate), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
            // With this registration, native pointers of this delegate type can become managed
            // delegates through CreateRcw.
            global::WinRT.ComWrappersSupport.RegisterDelegateFactory(typeof(global::Photos.Utils.OnEditorActivityChangedDelegate), CreateRcw);
        }

        private sealed partial class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public void Invoke(string editorActivity)
            {
                nint ThisPtr = _nativeDelegate.ThisPtr;
                // Reads the vtable pointer from the object's first word and takes slot 3, its
                // Invoke.
                var abiInvoke = ((delegate* unmanaged[Stdcall]<nint, nint, int>)(*(void***)ThisPtr)[3]);
                // Pins the string so that GetAbi can give native code a handle over it. The handle
                // is valid only while the fixed block is open.
                global::WinRT.MarshalString.Pinnable __editorActivity = new(editorActivity);
                fixed (void* ___editorActivity = __editorActivity)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(abiInvoke(ThisPtr, global::WinRT.MarshalString.GetAbi(ref __editorActivity)));
                }
                // Runs after the fixed block and the native call, keeping the wrapped reference
                // alive until that call has returned.
                global::System.GC.KeepAlive(_nativeDelegate);
            }
        }
    }
}
