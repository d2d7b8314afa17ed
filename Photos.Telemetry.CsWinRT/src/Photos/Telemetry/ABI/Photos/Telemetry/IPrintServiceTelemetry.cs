/*
 * Projects the Windows Runtime interface IPrintServiceTelemetry, which has six print and
 * print-preview methods. The static constructor builds the incoming vtable once: the IInspectable
 * slots, then the six methods at indexes 6 to 11. Each unmanaged entry point resolves the managed
 * object from the raw pointer and converts HSTRING and PrintTaskOptions handles to managed values.
 * Guids, enums, ints and ulongs pass by value. It turns any exception into error info and an
 * HRESULT. One method returns a ulong through a caller-supplied pointer, which is written only
 * after the call succeeds. Outgoing calls go through explicit interface implementations that
 * delegate to IPrintServiceTelemetryMethods with this interface's object reference.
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
    using global::Windows.Graphics.Printing;
    using System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using WinRT;

    /// <summary>
    /// Dynamic cast target that lets a native-backed wrapper act as the projected
    /// IPrintServiceTelemetry. The Guid is its interface identifier.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("A3EE9AA5-A7D9-5FF2-9A3B-D9738CDA9A77")]
    internal interface IPrintServiceTelemetry : global::Photos.Telemetry.IPrintServiceTelemetry
    {
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe IPrintServiceTelemetry()
        {
            // Six IInspectable slots plus six method pointers. The indexes are fixed: preview
            // refresh start 6 and end 7, preview image start 8 and end 9, dialog closed 10, and
            // dialog closed with selections 11.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPrintServiceTelemetry), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Guid, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_LogRefreshPrintPreviewStart_0;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Guid, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_LogRefreshPrintPreviewEnd_1;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Guid, ulong*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_LogPrintPreviewImageStart_2;
            ((delegate* unmanaged[Stdcall]<nint, ulong, nint, global::System.Guid, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_LogPrintPreviewImageEnd_3;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Guid, global::Windows.Graphics.Printing.PrintTaskCompletion, int, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_LogPrintDialogClosed_4;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Guid, global::Windows.Graphics.Printing.PrintTaskCompletion, nint, nint, nint, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_LogPrintDialogClosedWithSelections_5;
        }

        /// <summary>
        /// The correlation Guid arrives by value and is passed on unchanged. An exception becomes
        /// error info plus an HRESULT, and success returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LogRefreshPrintPreviewStart_0(nint thisPtr, global::System.Guid correlationGuid)
        {
            try
            {
                global::Photos.Telemetry.IPrintServiceTelemetry __this = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IPrintServiceTelemetry>(thisPtr);
                __this.LogRefreshPrintPreviewStart(correlationGuid);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same shape as the refresh-start entry. It forwards the same Guid argument to the end
        /// method in slot 7.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LogRefreshPrintPreviewEnd_1(nint thisPtr, global::System.Guid correlationGuid)
        {
            try
            {
                global::Photos.Telemetry.IPrintServiceTelemetry __this = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IPrintServiceTelemetry>(thisPtr);
                __this.LogRefreshPrintPreviewEnd(correlationGuid);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Out-parameter entry. The method's ulong return value is delivered through the result
        /// pointer, so the caller must supply a writable ulong.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LogPrintPreviewImageStart_2(nint thisPtr, global::System.Guid correlationGuid, ulong* result)
        {
            // *result is cleared before the call, so a caller that gets a failure HRESULT reads 0
            // rather than leftover memory. For example, if the implementation throws, *result
            // stays 0 and the HRESULT of the exception is returned.
            ulong __result = default;
            *result = default;
            try
            {
                // The value is stored in a local first and copied to *result only after the call
                // returns without throwing.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IPrintServiceTelemetry>(thisPtr).LogPrintPreviewImageStart(correlationGuid);
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// startTimeInMs is a ulong passed by value, and message is an HSTRING handle converted
        /// with MarshalString.FromAbi. The order is start value, message, then Guid, matching the
        /// slot 9 function pointer type.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LogPrintPreviewImageEnd_3(nint thisPtr, ulong startTimeInMs, nint message, global::System.Guid correlationGuid)
        {
            try
            {
                global::Photos.Telemetry.IPrintServiceTelemetry __this = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IPrintServiceTelemetry>(thisPtr);
                __this.LogPrintPreviewImageEnd(startTimeInMs, global::WinRT.MarshalString.FromAbi(message), correlationGuid);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// closeReason is a PrintTaskCompletion enum value and result is a plain int. Both go
        /// straight through with the correlation Guid.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LogPrintDialogClosed_4(nint thisPtr, global::System.Guid correlationGuid, global::Windows.Graphics.Printing.PrintTaskCompletion closeReason, int result)
        {
            try
            {
                global::Photos.Telemetry.IPrintServiceTelemetry __this = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IPrintServiceTelemetry>(thisPtr);
                __this.LogPrintDialogClosed(correlationGuid, closeReason, result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// options is an interface pointer wrapped as PrintTaskOptions. photoSize and photoScale
        /// are HSTRING handles that become strings. All five arguments then go to the managed
        /// method in the same order.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LogPrintDialogClosedWithSelections_5(nint thisPtr, global::System.Guid correlationGuid, global::Windows.Graphics.Printing.PrintTaskCompletion closeReason, nint options, nint photoSize, nint photoScale)
        {
            try
            {
                global::Photos.Telemetry.IPrintServiceTelemetry __this = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IPrintServiceTelemetry>(thisPtr);
                __this.LogPrintDialogClosedWithSelections(correlationGuid, closeReason, global::ABI.Windows.Graphics.Printing.PrintTaskOptions.FromAbi(options), global::WinRT.MarshalString.FromAbi(photoSize), global::WinRT.MarshalString.FromAbi(photoScale));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Outgoing call: gets the object reference for this interface's type handle and forwards
        /// the Guid through IPrintServiceTelemetryMethods.
        /// </summary>
        void global::Photos.Telemetry.IPrintServiceTelemetry.LogRefreshPrintPreviewStart(global::System.Guid correlationGuid)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IPrintServiceTelemetry).TypeHandle);
            ABI.Photos.Telemetry.IPrintServiceTelemetryMethods.LogRefreshPrintPreviewStart(ThisPtr, correlationGuid);
        }

        /// <summary>
        /// Same pattern, ending at the refresh-end helper.
        /// </summary>
        void global::Photos.Telemetry.IPrintServiceTelemetry.LogRefreshPrintPreviewEnd(global::System.Guid correlationGuid)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IPrintServiceTelemetry).TypeHandle);
            ABI.Photos.Telemetry.IPrintServiceTelemetryMethods.LogRefreshPrintPreviewEnd(ThisPtr, correlationGuid);
        }

        /// <summary>
        /// The only method here with a return value. The ulong comes back from
        /// IPrintServiceTelemetryMethods and is returned to the managed caller.
        /// </summary>
        ulong global::Photos.Telemetry.IPrintServiceTelemetry.LogPrintPreviewImageStart(global::System.Guid correlationGuid)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IPrintServiceTelemetry).TypeHandle);
            return ABI.Photos.Telemetry.IPrintServiceTelemetryMethods.LogPrintPreviewImageStart(ThisPtr, correlationGuid);
        }

        /// <summary>
        /// Passes the start value, message string and Guid to the helper, which handles the string
        /// marshaling.
        /// </summary>
        void global::Photos.Telemetry.IPrintServiceTelemetry.LogPrintPreviewImageEnd(ulong startTimeInMs, string message, global::System.Guid correlationGuid)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IPrintServiceTelemetry).TypeHandle);
            ABI.Photos.Telemetry.IPrintServiceTelemetryMethods.LogPrintPreviewImageEnd(ThisPtr, startTimeInMs, message, correlationGuid);
        }

        /// <summary>
        /// Forwards the enum and int by value along with the Guid.
        /// </summary>
        void global::Photos.Telemetry.IPrintServiceTelemetry.LogPrintDialogClosed(global::System.Guid correlationGuid, global::Windows.Graphics.Printing.PrintTaskCompletion closeReason, int result)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IPrintServiceTelemetry).TypeHandle);
            ABI.Photos.Telemetry.IPrintServiceTelemetryMethods.LogPrintDialogClosed(ThisPtr, correlationGuid, closeReason, result);
        }

        /// <summary>
        /// Forwards the PrintTaskOptions object and both strings. Turning them into native handles
        /// is left to the helper.
        /// </summary>
        void global::Photos.Telemetry.IPrintServiceTelemetry.LogPrintDialogClosedWithSelections(global::System.Guid correlationGuid, global::Windows.Graphics.Printing.PrintTaskCompletion closeReason, global::Windows.Graphics.Printing.PrintTaskOptions options, string photoSize, string photoScale)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IPrintServiceTelemetry).TypeHandle);
            ABI.Photos.Telemetry.IPrintServiceTelemetryMethods.LogPrintDialogClosedWithSelections(ThisPtr, correlationGuid, closeReason, options, photoSize, photoScale);
        }
    }
}
namespace ABI.Photos.Telemetry
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static partial class IPrintServiceTelemetryMethods
    {
        /// <summary>
        /// Static table pointer shared with the interface. Reading it runs the static constructor
        /// if needed.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Photos.Telemetry.IPrintServiceTelemetry.AbiToProjectionVftablePtr;
    }
}
