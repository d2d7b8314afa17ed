/*
 * Wraps a native delegate reference as a managed IWinRTObject. Casts and interface queries on the
 * wrapper therefore go to the held reference. The interface cache and additional type data stay
 * null until first read, then are published once with an atomic compare-and-swap that every later
 * reader shares.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
namespace ABI.Photos.Utils
{
    using System = global::System;
    public static partial class OnUserSaveDelegate
    {
        sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider {
            /// <summary>
            /// Keeps the given reference, which NativeObject hands back unchanged on each read.
            /// </summary>
            public NativeDelegateWrapper(ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
            {
                // The dictionary is written only if the field is still null. When two threads call
                // this together, one store wins, and both return that same instance from the next
                // line.
                Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            /// <summary>
            /// Reading the field before calling MakeAdditionalTypeData keeps the common case down
            /// to one field load, with no allocation.
            /// </summary>
            System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
}
