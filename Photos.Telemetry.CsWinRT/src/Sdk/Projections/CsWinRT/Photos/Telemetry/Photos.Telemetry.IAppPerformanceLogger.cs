/*
 * Declares IAppPerformanceLogger as an empty interface that carries a Windows Runtime type marker
 * and an IID attribute. An ABI helper returns the interface's ID as a readonly Guid reference over
 * constant bytes.
 */
namespace Photos.Telemetry
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("DF94617A-76AB-4A42-A005-A0EA9B682E96")]
    internal interface IAppPerformanceLogger
    {
    }
}
namespace ABI.Photos.Telemetry
{
    internal static class IAppPerformanceLoggerMethods
    {
        // IID not in the sources: DF94617A-76AB-4A42-A005-A0EA9B682E96
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // The bytes are read in place as a Guid, so no array is allocated on each call.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x7A, 0x61, 0x94, 0xDF, 0xAB, 0x76, 0x42, 0x4A, 0xA0, 0x05, 0xA0, 0xEA, 0x9B, 0x68, 0x2E, 0x96 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
