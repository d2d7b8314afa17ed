/*
 * Bridges a Windows Runtime delegate with no arguments between native and managed code. The static
 * constructor creates a four-slot vtable ending in Do_Abi_Invoke and registers CreateRcw for the
 * projected type. NativeDelegateWrapper keeps a native reference and calls its slot 3 with only
 * the object pointer, throwing on a failing HRESULT.
 */
#nullable disable
namespace ABI.Photos.Utils
{
    public static unsafe partial class OnUserCloseDelegate
    {
        /// <summary>
        /// Exposes the identifier by reference, so no Guid copy is made.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xDD, 0xDE, 0xCF, 0x79, 0xC4, 0x7B, 0xAC, 0x55, 0xA4, 0xAD, 0x3F, 0x96, 0x0E, 0x8F, 0xC1, 0x9D };
                // The 16 constant bytes are read in place as a Guid from the assembly's static
                // data, so the reference stays valid.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        static unsafe OnUserCloseDelegate()
        {
            // Four pointer slots: the next line copies in the three IUnknown entries, and index 3
            // holds Do_Abi_Invoke.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Photos.Utils.OnUserCloseDelegate), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
            global::WinRT.ComWrappersSupport.RegisterDelegateFactory(typeof(global::Photos.Utils.OnUserCloseDelegate), CreateRcw);
        }

        sealed partial class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public void Invoke()
            {
                nint ThisPtr = _nativeDelegate.ThisPtr;
                // Reads the Invoke pointer from index 3 of the native vtable. Its signature is the
                // object pointer in and an HRESULT out.
                var abiInvoke = ((delegate* unmanaged[Stdcall]<nint, int>)(*(void***)ThisPtr)[3]);
                // A failing HRESULT is thrown as an exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(abiInvoke(ThisPtr));
                // Prevents collection of _nativeDelegate while the raw ThisPtr is in use.
                global::System.GC.KeepAlive(_nativeDelegate);
            }
        }
    }
}
