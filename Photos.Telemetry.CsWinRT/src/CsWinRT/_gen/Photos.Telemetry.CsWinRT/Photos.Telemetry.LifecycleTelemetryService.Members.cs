/*
 * Supplies the native-facing members of LifecycleTelemetryService: its marker interface, its
 * cached object references, and a factory helper that creates an instance from a logger and a
 * session service. CreateInstance marshals both arguments, calls the factory object's first own
 * vtable slot, turns a failing HRESULT into an exception, and returns the new object's raw
 * pointer. The two ABI classes expose the service interface ID and the factory interface ID as
 * Guid references read in place from inline byte tables.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Photos.Telemetry
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("6E11B083-271F-44A1-9B31-0ABB1191B64B")]
    internal interface ILifecycleTelemetryService2
    {
    }

    public sealed partial class LifecycleTelemetryService
    {
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_ILifecycleTelemetryService;
        /// <summary>
        /// Static, so every LifecycleTelemetryService shares one factory reference. The interface
        /// reference above belongs to each object separately.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_ILifecycleTelemetryServiceFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        internal static class _ILifecycleTelemetryServiceFactoryMethods
        {
            /// <summary>
            /// Returns the raw pointer that the native factory writes. Nothing here releases it, so
            /// the caller owns that reference and must wrap or release it.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.ILogger logger, global::Photos.Telemetry.SessionSummary.SessionService sessionService)
            {
                var ThisPtr = _obj.ThisPtr;
                // Both marshalers start at default, so the finally block can reach them on every
                // path, including when the second marshaler fails after the first one was created.
                global::WinRT.ObjectReferenceValue __logger = default;
                global::WinRT.ObjectReferenceValue __sessionService = default;
                nint __retval = default;
                try
                {
                    __logger = global::WinRT.MarshalInterface<global::Photos.Telemetry.ILogger>.CreateMarshaler2(logger, global::ABI.Photos.Telemetry.ILoggerMethods.IID);
                    __sessionService = global::ABI.Photos.Telemetry.SessionSummary.SessionService.CreateMarshaler2(sessionService);
                    // Slot 6 is the first method after the three IUnknown and three IInspectable
                    // slots. The signature is the this pointer, two interface pointers and an out
                    // pointer for the new object, and it returns an HRESULT.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__logger), global::WinRT.MarshalInspectable<object>.GetAbi(__sessionService), &__retval));
                    // Keeps the factory reference reachable until the native call has returned, so
                    // it cannot be finalized and release ThisPtr during the call.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Photos.Telemetry.ILogger>.DisposeMarshaler(__logger);
                    // The session service marshaler is released through the inspectable path,
                    // which matches how its ABI pointer was read for the call.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sessionService);
                }
            }
        }
    }
}
namespace ABI.Photos.Telemetry
{
    internal static class ILifecycleTelemetryService2Methods
    {
        // IID not in the sources: 6E11B083-271F-44A1-9B31-0ABB1191B64B
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x83, 0xB0, 0x11, 0x6E, 0x1F, 0x27, 0xA1, 0x44, 0x9B, 0x31, 0x0A, 0xBB, 0x11, 0x91, 0xB6, 0x4B };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }

    internal static class ILifecycleTelemetryServiceFactoryMethods
    {
        // IID not in the sources: F2567DB3-7041-4051-95BA-3685DE203F62
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xB3, 0x7D, 0x56, 0xF2, 0x41, 0x70, 0x51, 0x40, 0x95, 0xBA, 0x36, 0x85, 0xDE, 0x20, 0x3F, 0x62 };
                // Uses the same in-place Guid reinterpretation as the other IID getters. This
                // table belongs to the factory interface, not to the service interface above.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
