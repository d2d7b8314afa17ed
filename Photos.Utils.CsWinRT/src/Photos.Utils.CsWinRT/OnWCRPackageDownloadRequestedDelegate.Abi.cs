/*
 * Connects managed delegates with a native callback that receives a package name string. The
 * static constructor puts Do_Abi_Invoke in vtable slot 3 for native callers and registers
 * CreateRcw to wrap native delegates of this type. NativeDelegateWrapper.Invoke pins the string
 * and calls slot 3 of the native delegate.
 */
#nullable disable
namespace ABI.Photos.Utils
{
    public static unsafe partial class OnWCRPackageDownloadRequestedDelegate
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // The 16 bytes are read in place as a Guid from static data, not from a copy made
                // on each call.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xFD, 0xAD, 0x0C, 0x2D, 0x1B, 0x1A, 0x20, 0x59, 0x92, 0x08, 0x12, 0xAD, 0xE0, 0x52, 0x1C, 0xE2 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        static unsafe OnWCRPackageDownloadRequestedDelegate()
        {
            // The vtable has three IUnknown entries followed by the invoke entry at index 3.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Photos.Utils.OnWCRPackageDownloadRequestedDelegate), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
            global::WinRT.ComWrappersSupport.RegisterDelegateFactory(typeof(global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate), CreateRcw);
        }

        sealed partial class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public void Invoke(string packageName)
            {
                nint ThisPtr = _nativeDelegate.ThisPtr;
                var abiInvoke = ((delegate* unmanaged[Stdcall]<nint, nint, int>)(*(void***)ThisPtr)[3]);
                // The string is wrapped in a Pinnable so its characters can be fixed in memory for
                // the duration of the native call.
                global::WinRT.MarshalString.Pinnable __packageName = new(packageName);
                fixed (void* ___packageName = __packageName)
                {
                    // GetAbi is called inside the fixed block because the handle it returns refers
                    // to the pinned characters. That handle is valid only while they stay pinned.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(abiInvoke(ThisPtr, global::WinRT.MarshalString.GetAbi(ref __packageName)));
                }
                // Stops the native delegate reference from being finalized while its raw pointer
                // is still in use.
                global::System.GC.KeepAlive(_nativeDelegate);
            }
        }
    }
}
