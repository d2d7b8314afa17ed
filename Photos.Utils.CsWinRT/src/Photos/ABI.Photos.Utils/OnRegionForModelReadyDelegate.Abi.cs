/*
 * Bridges a native callback that reports a region ready for a model. It passes a model name, width
 * and height, prompt, creativity, segmentation scope, two byte settings and a flag. Native callers
 * reach managed handlers through Do_Abi_Invoke in slot 3 of the vtable built in the static
 * constructor. CreateRcw is registered so native delegates can be wrapped, and
 * NativeDelegateWrapper.Invoke marshals the arguments and calls native slot 3.
 */
#nullable disable
namespace ABI.Photos.Utils
{
    public static unsafe partial class OnRegionForModelReadyDelegate
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // The 16 bytes are read in place as a Guid from static data.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xE6, 0x5D, 0xB5, 0x1E, 0x96, 0xDD, 0x88, 0x5A, 0xA2, 0xAE, 0xE3, 0xB1, 0xF4, 0xFD, 0x32, 0xB2 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        static unsafe OnRegionForModelReadyDelegate()
        {
            // Four slots: the IUnknown trio, then the invoke entry at index 3.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Photos.Utils.OnRegionForModelReadyDelegate), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<nint, nint, int, int, nint, float, nint, byte, byte, byte, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
            global::WinRT.ComWrappersSupport.RegisterDelegateFactory(typeof(global::Photos.Utils.OnRegionForModelReadyDelegate), CreateRcw);
        }

        /// <summary>
        /// Holds one native reference plus two dictionaries, created lazily, that the runtime
        /// reaches through IWinRTObject.
        /// </summary>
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
                // If two threads arrive at once, CompareExchange keeps the first dictionary and
                // the second caller reads that same one back.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            /// <summary>
            /// Calls MakeAdditionalTypeData only while the field is still null.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            /// <summary>
            /// The native signature has ten parameters including the object pointer. There is no
            /// position, buffer size or source layer here.
            /// </summary>
            public void Invoke(string modelName, int width, int height, string textPrompt, float creativity, string segmentationScope, byte steps, byte superResolutionScale, bool shouldSkipPromptModeration)
            {
                nint ThisPtr = _nativeDelegate.ThisPtr;
                var abiInvoke = ((delegate* unmanaged[Stdcall]<nint, nint, int, int, nint, float, nint, byte, byte, byte, int>)(*(void***)ThisPtr)[3]);
                // The three strings are pinned together for the whole call.
                global::WinRT.MarshalString.Pinnable __modelName = new(modelName);
                global::WinRT.MarshalString.Pinnable __textPrompt = new(textPrompt);
                global::WinRT.MarshalString.Pinnable __segmentationScope = new(segmentationScope);
                fixed (void* ___modelName = __modelName, ___textPrompt = __textPrompt, ___segmentationScope = __segmentationScope)
                {
                    // Arguments follow the signature order. For example, width 512 and height 256
                    // are passed as the third and fourth native arguments, and
                    // shouldSkipPromptModeration set to false is sent as 0.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(abiInvoke(ThisPtr, global::WinRT.MarshalString.GetAbi(ref __modelName), width, height, global::WinRT.MarshalString.GetAbi(ref __textPrompt), creativity, global::WinRT.MarshalString.GetAbi(ref __segmentationScope), steps, superResolutionScale, (byte)(shouldSkipPromptModeration ? 1 : 0)));
                }
                // Keeps the reference reachable until the native call has completed.
                global::System.GC.KeepAlive(_nativeDelegate);
            }
        }
    }
}
