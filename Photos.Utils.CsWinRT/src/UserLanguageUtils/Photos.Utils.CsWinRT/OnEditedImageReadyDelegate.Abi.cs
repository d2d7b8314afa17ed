/*
 * Bridges a Windows Runtime delegate that takes two ints between managed and native code. The
 * static constructor fills a four-slot vtable with IUnknown's entries and puts Do_Abi_Invoke at
 * slot 3, then registers CreateRcw for the managed delegate type. NativeDelegateWrapper.Invoke
 * passes width and height straight to the native slot 3 and throws on a failing HRESULT.
 */
#nullable disable
namespace ABI.Photos.Utils
{
    public static unsafe partial class OnEditedImageReadyDelegate
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x14, 0x97, 0x26, 0x31, 0x54, 0xB5, 0x9F, 0x5F, 0xB3, 0xF9, 0x75, 0x76, 0x6B, 0xAD, 0x3E, 0xCC };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        static unsafe OnEditedImageReadyDelegate()
        {
            // Four pointer-sized slots. Slot 3 takes ThisPtr and two ints and returns an HRESULT.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Photos.Utils.OnEditedImageReadyDelegate), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<nint, int, int, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
            // With this registration, native pointers of this delegate type can become managed
            // delegates through CreateRcw.
            global::WinRT.ComWrappersSupport.RegisterDelegateFactory(typeof(global::Photos.Utils.OnEditedImageReadyDelegate), CreateRcw);
        }

        private sealed partial class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public void Invoke(int width, int height)
            {
                nint ThisPtr = _nativeDelegate.ThisPtr;
                // The ints go through by value, with no marshaling or cleanup. For example, width
                // 1920 and height 1080 reach the native function as exactly those values.
                var abiInvoke = ((delegate* unmanaged[Stdcall]<nint, int, int, int>)(*(void***)ThisPtr)[3]);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(abiInvoke(ThisPtr, width, height));
                // Only the raw pointer was passed, so this keeps the wrapped reference alive until
                // the native call returns.
                global::System.GC.KeepAlive(_nativeDelegate);
            }
        }
    }
}
