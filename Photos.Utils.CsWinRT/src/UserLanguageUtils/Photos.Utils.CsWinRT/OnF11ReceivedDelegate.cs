/*
 * Stores a native delegate reference and surfaces it as the NativeObject of a WinRT object for the
 * interop layer. The two dictionaries the layer uses for interface and type lookups are created on
 * first access. Threads that race on first access converge on the dictionary that was stored
 * first.
 */
namespace ABI.Photos.Utils
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    public static unsafe partial class OnF11ReceivedDelegate { 
        private sealed partial class NativeDelegateWrapper : IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
        {
            public NativeDelegateWrapper(ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _nativeDelegate; }
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            /// <summary>
            /// The fresh dictionary is kept only if the field was null when CompareExchange ran. A
            /// null return sends the caller back to read the field it just filled; a non-null
            /// return is the dictionary from the thread that won.
            /// </summary>
            private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
                Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
            ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
                Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
            ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
}
