/*
 * Lets a parameterless Windows Runtime delegate be called from either side of the ABI. The static
 * constructor gives native callers a vtable whose slot 3 is Do_Abi_Invoke, then registers
 * CreateRcw for wrapping native delegates. NativeDelegateWrapper.Invoke calls slot 3 of the native
 * object and turns its HRESULT into an exception.
 */
#nullable disable
namespace ABI.Photos.Utils
{
    public static unsafe partial class OnF11ReceivedDelegate
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x73, 0x2F, 0x17, 0x32, 0x74, 0xCC, 0x17, 0x59, 0x97, 0x5D, 0xA6, 0x07, 0xBB, 0x6F, 0x8A, 0xA3 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        static unsafe OnF11ReceivedDelegate()
        {
            // The vtable has three IUnknown entries plus Invoke, so its size is four pointers (32
            // bytes on 64-bit). IUnknown's entries are copied first, then slot 3 is set.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Photos.Utils.OnF11ReceivedDelegate), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
            global::WinRT.ComWrappersSupport.RegisterDelegateFactory(typeof(global::Photos.Utils.OnF11ReceivedDelegate), CreateRcw);
        }

        private sealed partial class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public void Invoke()
            {
                nint ThisPtr = _nativeDelegate.ThisPtr;
                // The Invoke signature takes only the this pointer and returns an HRESULT, because
                // the delegate carries no arguments.
                var abiInvoke = ((delegate* unmanaged[Stdcall]<nint, int>)(*(void***)ThisPtr)[3]);
                // A failing HRESULT becomes a managed exception; a success code simply returns.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(abiInvoke(ThisPtr));
                // Keeps the object reference, and so the native delegate it holds, alive until the
                // raw-pointer call above has finished.
                global::System.GC.KeepAlive(_nativeDelegate);
            }
        }
    }
}
