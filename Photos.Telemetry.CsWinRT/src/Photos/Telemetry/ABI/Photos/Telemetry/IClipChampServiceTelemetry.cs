/*
 * Connects the Windows Runtime interface IClipChampServiceTelemetry to managed code, in both
 * directions. For calls coming in from native code, a static constructor builds one vtable whose
 * only custom slot points at an unmanaged entry point. That entry point finds the managed object
 * behind the native pointer and forwards the call, turning the byte flag into a bool. For calls
 * going out, an explicit interface implementation gets the object reference for this interface and
 * passes it to IClipChampServiceTelemetryMethods, which also exposes the vtable pointer.
 */
using Point = global::Windows.Foundation.Point;
using Rect = global::Windows.Foundation.Rect;
using Size = global::Windows.Foundation.Size;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable 0169 // The field is never used
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#pragma warning disable CA1418 // This API is conditionally supported on {0}.
namespace ABI.Photos.Telemetry
{
    using global::Photos.Telemetry;
    using System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using WinRT;

    /// <summary>
    /// Lets a managed wrapper that implements IDynamicInterfaceCastable be cast to the projected
    /// interface at run time. The Guid is the interface identifier that native callers query for.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("F585D0E8-109C-55DD-9207-0FEE38F459BD")]
    internal interface IClipChampServiceTelemetry : global::Photos.Telemetry.IClipChampServiceTelemetry
    {
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe IClipChampServiceTelemetry()
        {
            // The table holds the six IInspectable slots plus one pointer for the interface's
            // single method, so that method sits at index 6. The base slots are copied in first
            // from the shared IInspectable table.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IClipChampServiceTelemetry), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_RecordClipChampInstalledStatus_0;
        }

        /// <summary>
        /// Native callers pass the flag as a byte, and any nonzero value becomes true. An exception
        /// must not cross into native code, so it is stored as error info and returned as an
        /// HRESULT. A return of 0 means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RecordClipChampInstalledStatus_0(nint thisPtr, byte installed)
        {
            try
            {
                global::Photos.Telemetry.IClipChampServiceTelemetry __this = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IClipChampServiceTelemetry>(thisPtr);
                __this.RecordClipChampInstalledStatus(installed != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Outgoing path: uses the object reference this wrapper holds for this interface's type
        /// handle to call into the native object.
        /// </summary>
        void global::Photos.Telemetry.IClipChampServiceTelemetry.RecordClipChampInstalledStatus(bool installed)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IClipChampServiceTelemetry).TypeHandle);
            ABI.Photos.Telemetry.IClipChampServiceTelemetryMethods.RecordClipChampInstalledStatus(ThisPtr, installed);
        }
    }
}
namespace ABI.Photos.Telemetry
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static partial class IClipChampServiceTelemetryMethods
    {
        /// <summary>
        /// Returns the interface's static field. Reading it runs the interface's static constructor
        /// first if it has not run yet, so the table is always filled in.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Photos.Telemetry.IClipChampServiceTelemetry.AbiToProjectionVftablePtr;
    }
}
