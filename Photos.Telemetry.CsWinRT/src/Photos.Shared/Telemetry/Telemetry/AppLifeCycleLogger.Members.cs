/*
 * Gives AppLifeCycleLogger its Windows Runtime shape: an empty interface tagged with a runtime
 * type name and a Guid, the native object references and per-type caches the class holds, and an
 * ABI helper that exposes the interface ID as a Guid read from a byte table.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Photos.Telemetry
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("B634DDC3-A626-4E7B-8E15-0BE257969B0D")]
    internal interface IAppLifeCycleLogger
    {
    }

    public sealed partial class AppLifeCycleLogger
    {
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Volatile, so a reference stored by one thread is read fresh by others without a lock;
        /// the static reference below is shared by every instance of the class.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_ILogger;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_AppLifeCycleLogger;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }
}
namespace ABI.Photos.Telemetry
{
    internal static class IAppLifeCycleLoggerMethods
    {
        // IID not in the sources: B634DDC3-A626-4E7B-8E15-0BE257969B0D
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xC3, 0xDD, 0x34, 0xB6, 0x26, 0xA6, 0x7B, 0x4E, 0x8E, 0x15, 0x0B, 0xE2, 0x57, 0x96, 0x9B, 0x0D };
                // Reinterprets the 16 bytes in place as a Guid and returns it by read-only
                // reference, so no Guid value is built on each call.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
