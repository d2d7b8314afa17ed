/*
 * Lets managed code construct AppTelemetryLog objects from an ILogger and a SessionService through
 * the class's factory. CreateInstance marshals both arguments into native interface pointers,
 * calls the factory's first method slot, turns a failing HRESULT into an exception, and releases
 * the temporary marshalers on every path. The class keeps a reference to its default interface for
 * each instance, a static factory reference shared by every instance, and two concurrent maps
 * keyed by managed type handle. The ABI namespace exposes the IIDs of the second interface and of
 * the factory as Guid references read from constant bytes.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Photos.Telemetry
{
    /// <summary>
    /// Empty interface that only carries a Windows Runtime type marker and an IID, so that ID is
    /// attached to a managed type.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("D8E8F004-D33D-4C84-A406-EF1C3F10EEFA")]
    internal interface IAppTelemetryLog2
    {
    }

    public sealed partial class AppTelemetryLog
    {
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Held per instance, whereas the factory reference on the next line is static and shared
        /// by every instance.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_IAppTelemetryLog;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_IAppTelemetryLogFactory;
        /// <summary>
        /// Keyed by RuntimeTypeHandle, so each managed type maps to at most one cached object
        /// reference. It has no initializer and starts null, and volatile makes a later assignment
        /// visible to other threads without reordering.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        internal static class _IAppTelemetryLogFactoryMethods
        {
            /// <summary>
            /// Creates a native instance from a logger and a session service and returns its raw
            /// pointer. The caller owns the reference that pointer carries.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.ILogger logger, global::Photos.Telemetry.SessionSummary.SessionService sessionService)
            {
                var ThisPtr = _obj.ThisPtr;
                // Both marshalers start as default, so the finally block can run even if creating
                // the first one throws.
                global::WinRT.ObjectReferenceValue __logger = default;
                global::WinRT.ObjectReferenceValue __sessionService = default;
                nint __retval = default;
                try
                {
                    // Marshaled against the ILogger IID, so native code receives that interface
                    // rather than a generic inspectable pointer.
                    __logger = global::WinRT.MarshalInterface<global::Photos.Telemetry.ILogger>.CreateMarshaler2(logger, global::ABI.Photos.Telemetry.ILoggerMethods.IID);
                    __sessionService = global::ABI.Photos.Telemetry.SessionSummary.SessionService.CreateMarshaler2(sessionService);
                    // Slot 6 is the factory's first method, after the three IUnknown and three
                    // IInspectable slots. A failing HRESULT is thrown here, so no pointer is
                    // returned on failure.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__logger), global::WinRT.MarshalInspectable<object>.GetAbi(__sessionService), &__retval));
                    // Keeps _obj reachable until the native call has returned, so it cannot be
                    // finalized and release ThisPtr during the call.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs on success and on exception. The session service marshaler is released
                    // with the inspectable disposer because it is also an ObjectReferenceValue.
                    global::WinRT.MarshalInterface<global::Photos.Telemetry.ILogger>.DisposeMarshaler(__logger);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sessionService);
                }
            }
        }
    }
}
namespace ABI.Photos.Telemetry
{
    internal static class IAppTelemetryLog2Methods
    {
        // IID not in the sources: D8E8F004-D33D-4C84-A406-EF1C3F10EEFA
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Reinterprets these 16 bytes in place as a Guid. A ReadOnlySpan<byte> set from a
                // constant byte array refers to data stored in the assembly, so no array is
                // allocated per call and the returned reference stays valid after the getter
                // returns.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x04, 0xF0, 0xE8, 0xD8, 0x3D, 0xD3, 0x84, 0x4C, 0xA4, 0x06, 0xEF, 0x1C, 0x3F, 0x10, 0xEE, 0xFA };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }

    internal static class IAppTelemetryLogFactoryMethods
    {
        // IID not in the sources: D8DCDD5B-B6A7-4DD8-B22C-256CD6727F47
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Same in-place reinterpretation as the getter above, returning the factory
                // interface's ID by readonly reference.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x5B, 0xDD, 0xDC, 0xD8, 0xA7, 0xB6, 0xD8, 0x4D, 0xB2, 0x2C, 0x25, 0x6C, 0xD6, 0x72, 0x7F, 0x47 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
