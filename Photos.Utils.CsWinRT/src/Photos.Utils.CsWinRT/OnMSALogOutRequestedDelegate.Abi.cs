/*
 * Lets a Windows Runtime delegate with no arguments be called across the native and managed
 * boundary. The static constructor lays out a four-slot vtable, with three IUnknown entries
 * followed by Do_Abi_Invoke. It also registers CreateRcw to project native delegate pointers into
 * managed delegates. NativeDelegateWrapper owns one native reference, creates its two caches on
 * first use, and invokes slot 3 with only the object pointer. A failing HRESULT surfaces as an
 * exception.
 */
#nullable disable
namespace ABI.Photos.Utils
{
    public static unsafe partial class OnMSALogOutRequestedDelegate
    {
        /// <summary>
        /// The getter returns by reference so no copy of the identifier is made.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x11, 0x28, 0xDF, 0xB6, 0x34, 0x79, 0x47, 0x58, 0xBE, 0x05, 0xDD, 0xBC, 0xE1, 0xB5, 0xFE, 0x53 };
                // Views the 16 bytes as a Guid without copying. The constant array in a
                // ReadOnlySpan comes from the assembly's static data, so the reference outlives
                // this call.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        static unsafe OnMSALogOutRequestedDelegate()
        {
            // Allocates room for four pointers. Indices 0 to 2 receive the IUnknown methods on the
            // next line, and index 3 receives Do_Abi_Invoke.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Photos.Utils.OnMSALogOutRequestedDelegate), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
            // CreateRcw becomes the factory for turning a native pointer into a managed
            // OnMSALogOutRequestedDelegate.
            global::WinRT.ComWrappersSupport.RegisterDelegateFactory(typeof(global::Photos.Utils.OnMSALogOutRequestedDelegate), CreateRcw);
        }

        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // The dictionary is stored only while the field is still null. Concurrent first
                // calls therefore share the one instance that was stored.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            public void Invoke()
            {
                nint ThisPtr = _nativeDelegate.ThisPtr;
                // Dereferences ThisPtr to reach the vtable and takes the fourth entry, a function
                // with only the object pointer that returns an HRESULT.
                var abiInvoke = ((delegate* unmanaged[Stdcall]<nint, int>)(*(void***)ThisPtr)[3]);
                // Throws if the native delegate reports failure, and otherwise returns.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(abiInvoke(ThisPtr));
                // Ensures _nativeDelegate is not collected until the native call completes.
                global::System.GC.KeepAlive(_nativeDelegate);
            }
        }
    }
}
