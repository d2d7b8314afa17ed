/*
 * Declares the Windows Runtime side of AppTelemetryLogger: an empty marker interface tagged with
 * its interface GUID, the fields of the sealed partial class, and an ABI helper that returns that
 * interface ID as a read-only Guid reference. The class holds one object reference per instance
 * and one static reference that every instance shares. It also holds two thread-safe per-type
 * caches. The IID getter reads an inline byte table without allocating.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Photos.Telemetry
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("A9E92C93-7950-4D01-B336-EF7EF95776B9")]
    internal interface IAppTelemetryLogger
    {
    }

    public sealed partial class AppTelemetryLogger
    {
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Volatile, so a reference one thread publishes is seen by other threads. It belongs to
        /// each instance, unlike the static field below, which all AppTelemetryLogger objects
        /// share.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_ILogger;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_AppTelemetryLogger;
        /// <summary>
        /// Two concurrent caches keyed by runtime type handle: one maps a type to an interface
        /// object reference, and the other maps a type to arbitrary extra data.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }
}
namespace ABI.Photos.Telemetry
{
    internal static class IAppTelemetryLoggerMethods
    {
        // IID not in the sources: A9E92C93-7950-4D01-B336-EF7EF95776B9
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x93, 0x2C, 0xE9, 0xA9, 0x50, 0x79, 0x01, 0x4D, 0xB3, 0x36, 0xEF, 0x7E, 0xF9, 0x57, 0x76, 0xB9 };
                // Reinterprets the first byte of the span as a Guid and returns a reference into
                // the span's data. The reference stays valid after the getter returns because a
                // span over a constant byte-array initializer points at data stored in the
                // assembly, not at a new array.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
