/*
 * Carries a Windows Runtime delegate with two string arguments across the native and managed
 * boundary. The static constructor fills a four-slot vtable, puts Do_Abi_Invoke in slot 3 and
 * registers CreateRcw for native-to-managed projection. The NativeDelegateWrapper part shown here
 * holds the native reference and two lazily created caches. Its Invoke pins both strings, passes
 * their handles to slot 3 and rethrows failures.
 */
#nullable disable
namespace ABI.Photos.Utils
{
    public static unsafe partial class OnTelemetryDelegate
    {
        /// <summary>
        /// Returns a reference to the identifier rather than a copy.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x14, 0x7E, 0x4E, 0xFD, 0x34, 0x04, 0xAB, 0x53, 0x92, 0x60, 0x28, 0xA9, 0x25, 0x34, 0xBB, 0x34 };
                // Views the 16 constant bytes as a Guid without copying. The data lives in the
                // assembly's static data, so the reference remains valid.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        static unsafe OnTelemetryDelegate()
        {
            // Slots 0 to 2 take the IUnknown methods. Slot 3 takes a function with the object
            // pointer and two string handles.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Photos.Utils.OnTelemetryDelegate), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
            global::WinRT.ComWrappersSupport.RegisterDelegateFactory(typeof(global::Photos.Utils.OnTelemetryDelegate), CreateRcw);
        }

        sealed partial class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public void Invoke(string type, string data)
            {
                nint ThisPtr = _nativeDelegate.ThisPtr;
                var abiInvoke = ((delegate* unmanaged[Stdcall]<nint, nint, nint, int>)(*(void***)ThisPtr)[3]);
                global::WinRT.MarshalString.Pinnable __type = new(type);
                global::WinRT.MarshalString.Pinnable __data = new(data);
                // Pins both strings in one fixed statement, so both handles stay valid for the
                // single native call.
                fixed (void* ___type = __type, ___data = __data)
                {
                    // The handles are passed in parameter order, type then data. A failing HRESULT
                    // is thrown as an exception.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(abiInvoke(ThisPtr, global::WinRT.MarshalString.GetAbi(ref __type), global::WinRT.MarshalString.GetAbi(ref __data)));
                }
                // Keeps _nativeDelegate reachable until the call completes.
                global::System.GC.KeepAlive(_nativeDelegate);
            }
        }
    }
}
