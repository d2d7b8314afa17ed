/*
 * Bridges a delegate that takes two strings between managed code and the Windows Runtime ABI, in
 * both directions. For native callers, the static constructor builds a four-slot vtable: the three
 * IUnknown entries followed by Do_Abi_Invoke. It also registers CreateRcw, so a native delegate of
 * this type can be wrapped for managed callers. NativeDelegateWrapper.Invoke goes the other way:
 * it finds the Invoke slot in the native object's vtable and calls it with both strings marshaled.
 * IID supplies the interface identifier for this delegate.
 */
#nullable disable
namespace ABI.Photos.Utils
{
    public static unsafe partial class OnErrorDelegate
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // C# stores a byte-array literal assigned straight to ReadOnlySpan<byte> in the
                // assembly's static data. The ref returned below therefore stays valid after the
                // getter returns, and no array is allocated per call.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xE8, 0xC0, 0x71, 0x15, 0x8C, 0x1E, 0x59, 0x5D, 0xA9, 0xD8, 0x65, 0x7D, 0xBD, 0x17, 0x14, 0xCB };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        static unsafe OnErrorDelegate()
        {
            // Four pointer-sized slots hold QueryInterface, AddRef, Release and Invoke, which is
            // 32 bytes on a 64-bit process. The IUnknown entries are copied in first, then slot 3
            // is pointed at Do_Abi_Invoke.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Photos.Utils.OnErrorDelegate), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
            // Registration comes after the vtable is filled in, so any wrapper that CreateRcw
            // produces sees a complete table.
            global::WinRT.ComWrappersSupport.RegisterDelegateFactory(typeof(global::Photos.Utils.OnErrorDelegate), CreateRcw);
        }

        private sealed partial class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public void Invoke(string errorType, string errorMessage)
            {
                // Only this raw pointer is used for the call, so _nativeDelegate itself must stay
                // reachable until the call returns; KeepAlive below ensures that.
                nint ThisPtr = _nativeDelegate.ThisPtr;
                // Dereferencing the object gives its vtable. Slot 3 is Invoke, right after the
                // three IUnknown slots, and its int result is an HRESULT.
                var abiInvoke = ((delegate* unmanaged[Stdcall]<nint, nint, nint, int>)(*(void***)ThisPtr)[3]);
                global::WinRT.MarshalString.Pinnable __errorType = new(errorType);
                global::WinRT.MarshalString.Pinnable __errorMessage = new(errorMessage);
                // Both strings stay pinned for the whole native call, so the ABI handles from
                // GetAbi are only used inside this block.
                fixed (void* ___errorType = __errorType, ___errorMessage = __errorMessage)
                {
                    // A failing HRESULT from the native delegate is rethrown here as a managed
                    // exception; success returns normally.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(abiInvoke(ThisPtr, global::WinRT.MarshalString.GetAbi(ref __errorType), global::WinRT.MarshalString.GetAbi(ref __errorMessage)));
                }
                global::System.GC.KeepAlive(_nativeDelegate);
            }
        }
    }
}
