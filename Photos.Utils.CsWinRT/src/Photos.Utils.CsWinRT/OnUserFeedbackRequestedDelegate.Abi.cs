/*
 * Connects a Windows Runtime delegate with no arguments to managed code in both directions. At
 * type initialization, a four-slot vtable is built with Do_Abi_Invoke in slot 3, and CreateRcw is
 * registered for native-to-managed projection. NativeDelegateWrapper holds the native reference
 * and invokes slot 3 with only the object pointer. Any failure HRESULT becomes an exception.
 */
#nullable disable
namespace ABI.Photos.Utils
{
    public static unsafe partial class OnUserFeedbackRequestedDelegate
    {
        /// <summary>
        /// Returns the identifier by reference, so callers share it without copying.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x0C, 0xEF, 0x87, 0xA1, 0xD5, 0x8D, 0xB4, 0x54, 0x86, 0x86, 0xDF, 0xFA, 0xEE, 0x8B, 0x0F, 0x9C };
                // Reinterprets the 16 constant bytes as a Guid in place. They come from the
                // assembly's static data, so the reference remains valid.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        static unsafe OnUserFeedbackRequestedDelegate()
        {
            // Slots 0 to 2 hold the IUnknown methods copied on the next line. Slot 3 holds
            // Do_Abi_Invoke, which takes only the object pointer.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Photos.Utils.OnUserFeedbackRequestedDelegate), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
            global::WinRT.ComWrappersSupport.RegisterDelegateFactory(typeof(global::Photos.Utils.OnUserFeedbackRequestedDelegate), CreateRcw);
        }

        sealed partial class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public void Invoke()
            {
                nint ThisPtr = _nativeDelegate.ThisPtr;
                // Index 3 is the first slot after IUnknown. The function takes the object pointer
                // and returns an HRESULT.
                var abiInvoke = ((delegate* unmanaged[Stdcall]<nint, int>)(*(void***)ThisPtr)[3]);
                // Turns a failure HRESULT into a thrown exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(abiInvoke(ThisPtr));
                // Keeps _nativeDelegate reachable until the native call finishes.
                global::System.GC.KeepAlive(_nativeDelegate);
            }
        }
    }
}
