/*
 * Declares the runtime-facing pieces of PerfMetricEventName: a marker interface tagged with its
 * GUID, the partial class's fields, and an ABI helper that returns the interface ID by reference.
 * Unlike the other classes here, it keeps no per-instance interface reference. It holds only a
 * static reference to its statics interface, alongside the thread-safe per-type caches.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Photos.Telemetry
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("A9D18F20-5D92-4041-B615-40F66FCDF4A1")]
    internal interface IPerfMetricEventName
    {
    }

    public sealed partial class PerfMetricEventName
    {
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static and volatile, so every thread and every instance sees the same published statics
        /// reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_IPerfMetricEventNameStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }
}
namespace ABI.Photos.Telemetry
{
    internal static class IPerfMetricEventNameMethods
    {
        // IID not in the sources: A9D18F20-5D92-4041-B615-40F66FCDF4A1
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x20, 0x8F, 0xD1, 0xA9, 0x92, 0x5D, 0x41, 0x40, 0xB6, 0x15, 0x40, 0xF6, 0x6F, 0xCD, 0xF4, 0xA1 };
                // Returns a reference into constant byte data reinterpreted as a Guid. Callers
                // read the IID without a copy or an allocation.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
