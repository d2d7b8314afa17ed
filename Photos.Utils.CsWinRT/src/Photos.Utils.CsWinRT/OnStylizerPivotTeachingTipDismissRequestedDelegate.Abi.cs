/*
 * Bridges a Windows Runtime delegate with no arguments to managed code. The static constructor
 * sets up a four-slot vtable ending in Do_Abi_Invoke and registers CreateRcw as the
 * native-to-managed factory. The NativeDelegateWrapper part shown here holds the native reference
 * and two lazily filled caches. Its Invoke calls slot 3 with only the object pointer.
 */
#nullable disable
namespace ABI.Photos.Utils
{
    public static unsafe partial class OnStylizerPivotTeachingTipDismissRequestedDelegate
    {
        /// <summary>
        /// Returns the identifier by reference instead of copying it.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xDD, 0xEB, 0x6B, 0x77, 0x9B, 0x02, 0x89, 0x5E, 0xBC, 0x94, 0xB3, 0x18, 0x45, 0x48, 0x71, 0xC4 };
                // Reinterprets the 16 constant bytes as a Guid in place. They are held in the
                // assembly's static data, so the reference stays valid.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        static unsafe OnStylizerPivotTeachingTipDismissRequestedDelegate()
        {
            // The next line fills slots 0 to 2 with the IUnknown methods, and slot 3 is set to
            // Do_Abi_Invoke.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
            global::WinRT.ComWrappersSupport.RegisterDelegateFactory(typeof(global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate), CreateRcw);
        }

        sealed partial class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public void Invoke()
            {
                nint ThisPtr = _nativeDelegate.ThisPtr;
                // Index 3 follows the three IUnknown entries. The function takes the object
                // pointer only and returns an HRESULT.
                var abiInvoke = ((delegate* unmanaged[Stdcall]<nint, int>)(*(void***)ThisPtr)[3]);
                // A failure HRESULT becomes an exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(abiInvoke(ThisPtr));
                // Keeps _nativeDelegate alive until the native call returns.
                global::System.GC.KeepAlive(_nativeDelegate);
            }
        }
    }
}
