/*
 * Bridges a parameterless Windows Runtime delegate between managed and native code. The static
 * constructor builds a native vtable from IUnknown's entries plus Do_Abi_Invoke, and registers
 * CreateRcw for the managed delegate type. NativeDelegateWrapper does the reverse: it calls a
 * native delegate's invoke slot.
 */
#nullable disable
namespace ABI.Photos.Utils
{
    public static unsafe partial class OnChangeDelegate
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xEE, 0x47, 0x4C, 0xC8, 0x2B, 0xA3, 0xD1, 0x5B, 0xB0, 0x07, 0x62, 0x27, 0x45, 0x8A, 0xD2, 0xAD };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        static unsafe OnChangeDelegate()
        {
            // Allocates four pointer-sized slots, which is 32 bytes in a 64-bit process. Slots 0
            // to 2 receive the IUnknown entries and slot 3 the invoke entry, which takes only
            // ThisPtr.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Photos.Utils.OnChangeDelegate), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
            // With this registration, native delegate pointers for this type can be turned into
            // managed delegates through CreateRcw.
            global::WinRT.ComWrappersSupport.RegisterDelegateFactory(typeof(global::Photos.Utils.OnChangeDelegate), CreateRcw);
        }

        private sealed partial class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public void Invoke()
            {
                nint ThisPtr = _nativeDelegate.ThisPtr;
                // Reads the vtable pointer from the object's first word, then takes slot 3, the
                // native Invoke.
                var abiInvoke = ((delegate* unmanaged[Stdcall]<nint, int>)(*(void***)ThisPtr)[3]);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(abiInvoke(ThisPtr));
                // Only the raw pointer was passed to native code, so this keeps the wrapped
                // reference alive until the call returns.
                global::System.GC.KeepAlive(_nativeDelegate);
            }
        }
    }
}
