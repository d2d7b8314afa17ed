/*
 * Lets a Windows Runtime delegate with no arguments pass between native and managed code. Its
 * static constructor builds a four-slot vtable with Do_Abi_Invoke in slot 3 and registers
 * CreateRcw. NativeDelegateWrapper holds the native reference and invokes slot 3 with only the
 * object pointer, turning a failing HRESULT into an exception.
 */
#nullable disable
namespace ABI.Photos.Utils
{
    public static unsafe partial class OnThumbnailLoadedDelegate
    {
        /// <summary>
        /// The reference return avoids copying the identifier.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x0F, 0xA5, 0x69, 0x22, 0xA1, 0x20, 0x56, 0x53, 0xBE, 0xD4, 0xE6, 0x09, 0xA7, 0x95, 0x9E, 0x81 };
                // Reinterprets the 16 constant bytes in place as a Guid. They are stored in the
                // assembly's static data, so the reference stays valid.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        static unsafe OnThumbnailLoadedDelegate()
        {
            // The IUnknown methods fill slots 0 to 2, and slot 3 becomes Do_Abi_Invoke, taking
            // only the object pointer.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Photos.Utils.OnThumbnailLoadedDelegate), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
            global::WinRT.ComWrappersSupport.RegisterDelegateFactory(typeof(global::Photos.Utils.OnThumbnailLoadedDelegate), CreateRcw);
        }

        sealed partial class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public void Invoke()
            {
                nint ThisPtr = _nativeDelegate.ThisPtr;
                // Slot 3 comes after QueryInterface, AddRef and Release. The call takes no
                // arguments beyond the object pointer.
                var abiInvoke = ((delegate* unmanaged[Stdcall]<nint, int>)(*(void***)ThisPtr)[3]);
                // Throws when the native delegate returns a failure HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(abiInvoke(ThisPtr));
                // Keeps _nativeDelegate alive until the call has returned.
                global::System.GC.KeepAlive(_nativeDelegate);
            }
        }
    }
}
