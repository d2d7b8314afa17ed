/*
 * Declares NamedEvent's interop fields and the call that creates a NamedEvent through its
 * activation factory. CreateInstance passes the event name and returns the new object's ABI
 * pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Photos.Models
{
    public sealed partial class NamedEvent
    {
        private global::WinRT.IObjectReference _inner = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Models_INamedEventFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        internal static class _INamedEventFactoryMethods
        {
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, string eventName)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.MarshalString.Pinnable __eventName = new(eventName);
                nint __retval = default;
                // fixed pins the name string for as long as the native call may read its
                // characters, so the garbage collector cannot move it during the call.
                fixed (void* ___eventName = __eventName)
                {
                    // This is factory slot 6, the first one after the six IUnknown and
                    // IInspectable slots. A failing HRESULT throws, so the pointer is returned
                    // only on success.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __eventName), &__retval));
                    // KeepAlive keeps _obj reachable until the call has returned, so its reference
                    // cannot be released while ThisPtr is still in use.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
            }
        }
    }
}
