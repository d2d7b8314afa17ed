/*
 * Projects the Windows Runtime logging interface ILogger, which has four methods: two
 * measure-event calls and two LogEvent overloads. Its static constructor lays out a vtable of the
 * IInspectable slots followed by these four entries. The unmanaged entry points turn each argument
 * into its managed form before calling the implementation: HSTRING handles become strings, and
 * interface pointers become LoggingFields and LoggingOptions. LoggingLevel and the ulong tag pass
 * by value. Calls in the other direction go through explicit interface implementations. Each gets
 * this interface's object reference and hands it to ILoggerMethods.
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
    using global::Windows.Foundation.Diagnostics;
    using System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using WinRT;

    /// <summary>
    /// Implements the projected ILogger for dynamic interface casts of native wrappers. The Guid is
    /// the interface identifier.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("A311008E-6A3D-535E-96A6-2B786B3289CB")]
    internal interface ILogger : global::Photos.Telemetry.ILogger
    {
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe ILogger()
        {
            // Six inherited slots plus four method pointers. The slot order is: LogMeasureEvent 6,
            // LogMeasureEventPII 7, LogEvent without a tag 8, LogEvent with a tag 9.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ILogger), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_LogMeasureEvent_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_LogMeasureEventPII_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, global::Windows.Foundation.Diagnostics.LoggingLevel, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_LogEvent_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, global::Windows.Foundation.Diagnostics.LoggingLevel, ulong, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_LogEvent_3;
        }

        /// <summary>
        /// eventName is an HSTRING handle read with MarshalString.FromAbi. fields is an interface
        /// pointer wrapped with the LoggingFields projection. On failure the exception becomes
        /// error info plus an HRESULT; otherwise 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LogMeasureEvent_0(nint thisPtr, nint eventName, nint fields)
        {
            try
            {
                global::Photos.Telemetry.ILogger __this = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.ILogger>(thisPtr);
                __this.LogMeasureEvent(global::WinRT.MarshalString.FromAbi(eventName), global::ABI.Windows.Foundation.Diagnostics.LoggingFields.FromAbi(fields));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same argument handling as LogMeasureEvent, but forwards to the separate PII method in
        /// slot 7.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LogMeasureEventPII_1(nint thisPtr, nint eventName, nint fields)
        {
            try
            {
                global::Photos.Telemetry.ILogger __this = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.ILogger>(thisPtr);
                __this.LogMeasureEventPII(global::WinRT.MarshalString.FromAbi(eventName), global::ABI.Windows.Foundation.Diagnostics.LoggingFields.FromAbi(fields));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 adds a LoggingOptions interface pointer, wrapped with its projection, and a
        /// LoggingLevel enum passed by value. It calls the LogEvent overload without a privacy tag.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LogEvent_2(nint thisPtr, nint eventName, nint fields, nint options, global::Windows.Foundation.Diagnostics.LoggingLevel loggingLevel)
        {
            try
            {
                global::Photos.Telemetry.ILogger __this = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.ILogger>(thisPtr);
                __this.LogEvent(global::WinRT.MarshalString.FromAbi(eventName), global::ABI.Windows.Foundation.Diagnostics.LoggingFields.FromAbi(fields), global::ABI.Windows.Foundation.Diagnostics.LoggingOptions.FromAbi(options), loggingLevel);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 matches slot 8 plus a ulong privacyDataTag passed straight through. Overload
        /// resolution on that extra argument picks the five-parameter LogEvent.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LogEvent_3(nint thisPtr, nint eventName, nint fields, nint options, global::Windows.Foundation.Diagnostics.LoggingLevel loggingLevel, ulong privacyDataTag)
        {
            try
            {
                global::Photos.Telemetry.ILogger __this = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.ILogger>(thisPtr);
                __this.LogEvent(global::WinRT.MarshalString.FromAbi(eventName), global::ABI.Windows.Foundation.Diagnostics.LoggingFields.FromAbi(fields), global::ABI.Windows.Foundation.Diagnostics.LoggingOptions.FromAbi(options), loggingLevel, privacyDataTag);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Outgoing call: gets the object reference for ILogger and lets ILoggerMethods marshal the
        /// string and fields to the native method.
        /// </summary>
        void global::Photos.Telemetry.ILogger.LogMeasureEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.ILogger).TypeHandle);
            ABI.Photos.Telemetry.ILoggerMethods.LogMeasureEvent(ThisPtr, eventName, fields);
        }

        void global::Photos.Telemetry.ILogger.LogMeasureEventPII(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.ILogger).TypeHandle);
            ABI.Photos.Telemetry.ILoggerMethods.LogMeasureEventPII(ThisPtr, eventName, fields);
        }

        /// <summary>
        /// Four-argument overload. It goes to the four-argument ILoggerMethods.LogEvent, which is a
        /// different native slot from the tagged overload.
        /// </summary>
        void global::Photos.Telemetry.ILogger.LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingOptions options, global::Windows.Foundation.Diagnostics.LoggingLevel loggingLevel)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.ILogger).TypeHandle);
            ABI.Photos.Telemetry.ILoggerMethods.LogEvent(ThisPtr, eventName, fields, options, loggingLevel);
        }

        /// <summary>
        /// Tagged overload. The privacyDataTag is passed on as is, along with the other four
        /// arguments.
        /// </summary>
        void global::Photos.Telemetry.ILogger.LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingOptions options, global::Windows.Foundation.Diagnostics.LoggingLevel loggingLevel, ulong privacyDataTag)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.ILogger).TypeHandle);
            ABI.Photos.Telemetry.ILoggerMethods.LogEvent(ThisPtr, eventName, fields, options, loggingLevel, privacyDataTag);
        }
    }
}
namespace ABI.Photos.Telemetry
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static partial class ILoggerMethods
    {
        /// <summary>
        /// Same vtable pointer as the interface's static field. The first read runs the static
        /// constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Photos.Telemetry.ILogger.AbiToProjectionVftablePtr;
    }
}
