/*
 * Declares the managed side of a Windows Runtime class: an empty interface tagged with a runtime
 * namespace and an interface ID, the class's fields for its native object references, and a static
 * IID property that returns the interface ID as a read-only Guid reference.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Photos.Telemetry.SessionSummary.Collections
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("464EDB4E-BB71-48CB-955E-55EBA3E93863")]
    internal interface IICloudCollectionInfo
    {
    }

    public sealed partial class ICloudCollectionInfo
    {
        private global::WinRT.IObjectReference _inner = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_SessionSummary_Collections_ICloudCollectionInfo;
    }
}
namespace ABI.Photos.Telemetry.SessionSummary.Collections
{
    internal static class IICloudCollectionInfoMethods
    {
        // IID not in the sources: 464EDB4E-BB71-48CB-955E-55EBA3E93863
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // A ReadOnlySpan<byte> built from a constant byte literal refers to static
                // assembly data, so no array is allocated per call and the ref returned below
                // stays valid after the getter returns.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x4E, 0xDB, 0x4E, 0x46, 0x71, 0xBB, 0xCB, 0x48, 0x95, 0x5E, 0x55, 0xEB, 0xA3, 0xE9, 0x38, 0x63 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
