/*
 * Bridges the Photos.Telemetry WinRT types between managed code and their native ABI. For
 * IAIServiceTelemetry it works both ways. A static constructor builds a native vtable whose slots
 * 6 to 11 point at entry points that find the managed implementation behind the native pointer,
 * convert the HSTRING and error arguments, and turn any thrown exception into an HRESULT. The
 * explicit interface methods go the other way, forwarding calls on a native-backed object to
 * static helpers with that object's interface reference. The logger and AppTelemetryLog structs
 * convert runtime class instances to and from raw pointers and arrays, and DialogEventInfo
 * converts bool flags to and from bytes.
 */
using System;
#pragma warning disable CS1591, CS0612, CS0618, CS0169, CS8981, CA1416, CA1417

#nullable enable
namespace ABI.Photos.Telemetry
{
    public static partial class IAIServiceTelemetryMethods
    {
        /// <summary>
        /// Pass-through to the vtable built in IAIServiceTelemetry's static constructor; reading
        /// that field runs the constructor first, so the pointer returned here always refers to a
        /// filled table.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IAIServiceTelemetry.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Marks this interface as the implementation used when a managed wrapper of a native object is
    /// cast to Photos.Telemetry.IAIServiceTelemetry through IDynamicInterfaceCastable; the Guid
    /// attribute carries the interface's IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("80093AB0-1C60-5184-94CA-7D67272B43CA")]
    interface IAIServiceTelemetry : global::Photos.Telemetry.IAIServiceTelemetry
    {
        /// <summary>
        /// Start of the native vtable given to native callers for managed implementations; it is
        /// assigned once, in the static constructor, and nothing here rewrites it afterwards.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// An explicit static constructor runs before the field above is first read, so no consumer
        /// can observe a partly written table.
        /// </summary>
        static unsafe IAIServiceTelemetry()
        {
            // The allocation holds the IInspectable vtable plus six pointer slots for this
            // interface's methods. On a 64-bit process the IInspectable part is 6 pointers, or 48
            // bytes, so the total is 48 + 6 * 8 = 96 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAIServiceTelemetry), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_LogAIModelPreloadStartEvent_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, ulong, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_LogAIModelPreloadCompleteEvent_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_LogAIModelDownloadStartEvent_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, ulong, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_LogAIModelDownloadCompleteEvent_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, ulong, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_LogAIModelDownloadFailedEvent_4;
            ((delegate* unmanaged[Stdcall]<nint, @ABI.System.Exception, nint, nint, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_LogAIServiceErrorEvent_5;
        }
        /// <summary>
        /// UnmanagedCallersOnly lets the address of this method be stored in the vtable and called
        /// directly by native code with stdcall. Such a method cannot be called from managed code
        /// and must not let an exception escape, hence the catch-all below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LogAIModelPreloadStartEvent_0(nint thisPtr, nint __modelName)
        {
            // Every handler has the same shape: find the managed object, convert the arguments,
            // call it, and report any failure as an HRESULT.
            try
            {
                // FindObject recovers the managed object behind thisPtr. The model name arrives as
                // an HSTRING and is converted to a string before the managed method runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAIServiceTelemetry>(thisPtr).LogAIModelPreloadStartEvent(global::WinRT.MarshalString.FromAbi(__modelName));
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info so the native caller can retrieve details
                // along with the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The return value is the only failure signal a native caller receives, so the
                // exception is turned into an HRESULT here instead of being allowed to propagate.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            
            // 0 is S_OK, returned only when the managed call completed without throwing.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LogAIModelPreloadCompleteEvent_1(nint thisPtr, nint __modelName, ulong timeConsumedInMs)
        {
            try
            {
                // timeConsumedInMs is a plain ulong on both sides and passes through unconverted;
                // only the name needs HSTRING conversion.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAIServiceTelemetry>(thisPtr).LogAIModelPreloadCompleteEvent(global::WinRT.MarshalString.FromAbi(__modelName), timeConsumedInMs);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LogAIModelDownloadStartEvent_2(nint thisPtr, nint __modelName)
        {
            try
            {
                // Same path as the preload-start handler: one HSTRING argument, converted inside
                // the try block.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAIServiceTelemetry>(thisPtr).LogAIModelDownloadStartEvent(global::WinRT.MarshalString.FromAbi(__modelName));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LogAIModelDownloadCompleteEvent_3(nint thisPtr, nint __modelName, ulong timeConsumedInMs)
        {
            try
            {
                // Mirrors the preload-complete handler: a converted name plus the raw ulong
                // duration.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAIServiceTelemetry>(thisPtr).LogAIModelDownloadCompleteEvent(global::WinRT.MarshalString.FromAbi(__modelName), timeConsumedInMs);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LogAIModelDownloadFailedEvent_4(nint thisPtr, nint __modelName, nint __message, ulong timeConsumedInMs)
        {
            try
            {
                // Both HSTRINGs are converted inside the try block, in argument order, so a failed
                // conversion also reaches the catch and is reported as an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAIServiceTelemetry>(thisPtr).LogAIModelDownloadFailedEvent(global::WinRT.MarshalString.FromAbi(__modelName), global::WinRT.MarshalString.FromAbi(__message), timeConsumedInMs);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LogAIServiceErrorEvent_5(nint thisPtr, @ABI.System.Exception __errorCode, nint __errorData, nint __message)
        {
            try
            {
                // FromAbi rebuilds a System.Exception from the ABI error value, while errorData
                // and message are converted from HSTRINGs.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.IAIServiceTelemetry>(thisPtr).LogAIServiceErrorEvent(@ABI.System.Exception.FromAbi(__errorCode), global::WinRT.MarshalString.FromAbi(__errorData), global::WinRT.MarshalString.FromAbi(__message));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }

        /// <summary>
        /// Used when managed code calls through a native-backed object. The object reference for
        /// this interface is fetched from the wrapper, and the call is forwarded with its arguments
        /// unchanged to the static IAIServiceTelemetryMethods helper.
        /// </summary>
        unsafe void global::Photos.Telemetry.IAIServiceTelemetry.LogAIModelPreloadStartEvent(string modelName)
        {
            // Here this is the native-backed wrapper, which implements IWinRTObject.
            // GetObjectReferenceForType selects the reference that wrapper holds for the
            // IAIServiceTelemetry interface.
            IAIServiceTelemetryMethods.LogAIModelPreloadStartEvent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAIServiceTelemetry).TypeHandle), modelName);
        }
        unsafe void global::Photos.Telemetry.IAIServiceTelemetry.LogAIModelPreloadCompleteEvent(string modelName, ulong timeConsumedInMs)
        {
            // Same forwarding, with the ulong duration passed through as is.
            IAIServiceTelemetryMethods.LogAIModelPreloadCompleteEvent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAIServiceTelemetry).TypeHandle), modelName, timeConsumedInMs);
        }
        unsafe void global::Photos.Telemetry.IAIServiceTelemetry.LogAIModelDownloadStartEvent(string modelName)
        {
            IAIServiceTelemetryMethods.LogAIModelDownloadStartEvent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAIServiceTelemetry).TypeHandle), modelName);
        }
        unsafe void global::Photos.Telemetry.IAIServiceTelemetry.LogAIModelDownloadCompleteEvent(string modelName, ulong timeConsumedInMs)
        {
            IAIServiceTelemetryMethods.LogAIModelDownloadCompleteEvent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAIServiceTelemetry).TypeHandle), modelName, timeConsumedInMs);
        }
        unsafe void global::Photos.Telemetry.IAIServiceTelemetry.LogAIModelDownloadFailedEvent(string modelName, string message, ulong timeConsumedInMs)
        {
            // Forwards the name, message and duration in the order the native slot 10 expects.
            IAIServiceTelemetryMethods.LogAIModelDownloadFailedEvent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAIServiceTelemetry).TypeHandle), modelName, message, timeConsumedInMs);
        }
        unsafe void global::Photos.Telemetry.IAIServiceTelemetry.LogAIServiceErrorEvent(global::System.Exception errorCode, string errorData, string message)
        {
            // The Exception is passed as a managed object; the helper receives it alongside the
            // two strings.
            IAIServiceTelemetryMethods.LogAIServiceErrorEvent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.IAIServiceTelemetry).TypeHandle), errorCode, errorData, message);
        }        
    }

    public static partial class IAppTelemetryLogMethods
    {
        /// <summary>
        /// Exposes the IAppTelemetryLog vtable pointer through its static Methods class, the same
        /// way IAIServiceTelemetryMethods does above.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IAppTelemetryLog.AbiToProjectionVftablePtr;
    }

    #region AppLifeCycleLogger
    /// <summary>
    /// Static marshaling helpers for AppLifeCycleLogger, hidden from IntelliSense. The struct has
    /// no instance fields and only groups conversions keyed to the IAppLifeCycleLogger IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct AppLifeCycleLogger
    {
        /// <summary>
        /// Returns null for a null instance. Otherwise it returns an object reference for the
        /// IAppLifeCycleLogger interface. unwrapObject lets an instance that already wraps a native
        /// object reuse that native object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Telemetry.AppLifeCycleLogger obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Telemetry.AppLifeCycleLogger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppLifeCycleLoggerMethods.IID, unwrapObject: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check of its own; FromManaged tests for
        /// null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Telemetry.AppLifeCycleLogger obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IAppLifeCycleLoggerMethods.IID, unwrapObject: true);

        /// <summary>
        /// A null reference yields a zero pointer rather than a call into the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi.
        /// </summary>
        public static global::Photos.Telemetry.AppLifeCycleLogger FromAbi(nint thisPtr) => global::Photos.Telemetry.AppLifeCycleLogger.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to 0. Otherwise Detach takes the raw pointer out of the marshaler, so
        /// releasing it becomes the caller's job, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Photos.Telemetry.AppLifeCycleLogger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2; the resulting marshalers are released
        /// together by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppLifeCycleLogger>.MarshalerArray CreateMarshalerArray(global::Photos.Telemetry.AppLifeCycleLogger[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppLifeCycleLogger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppLifeCycleLogger>.GetAbiArray(box);
        /// <summary>
        /// FromAbi, defined above, converts each element pointer back to a projected instance.
        /// </summary>
        public static global::Photos.Telemetry.AppLifeCycleLogger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppLifeCycleLogger>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Telemetry.AppLifeCycleLogger[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppLifeCycleLogger>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers and the
        /// rest become detached references owned by whoever receives the array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Photos.Telemetry.AppLifeCycleLogger[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppLifeCycleLogger>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release counterparts: DisposeMarshaler for CreateMarshaler results, DisposeAbi for
        /// FromManaged pointers, and the array forms for the array producers above.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)  => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppLifeCycleLogger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppLifeCycleLogger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Tells the WinRT runtime how to build the projected AppLifeCycleLogger for a native object of
    /// this runtime class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppLifeCycleLoggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in the projected class; no new native
        /// object is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Telemetry.AppLifeCycleLogger(inspectable.ObjRef);
    }
    #endregion

    #region AppPerformanceLogger
    /// <summary>
    /// Same set of conversions as AppLifeCycleLogger, keyed to the IAppPerformanceLogger IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct AppPerformanceLogger
    {
        /// <summary>
        /// Null gives null; otherwise the reference is for IAppPerformanceLogger, reusing a wrapped
        /// native object where there is one.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Telemetry.AppPerformanceLogger obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Telemetry.AppPerformanceLogger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppPerformanceLoggerMethods.IID, unwrapObject: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Telemetry.AppPerformanceLogger obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IAppPerformanceLoggerMethods.IID, unwrapObject: true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Photos.Telemetry.AppPerformanceLogger FromAbi(nint thisPtr) => global::Photos.Telemetry.AppPerformanceLogger.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to 0; a non-null result is a detached pointer the caller must release.
        /// </summary>
        public static nint FromManaged(global::Photos.Telemetry.AppPerformanceLogger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppPerformanceLogger>.MarshalerArray CreateMarshalerArray(global::Photos.Telemetry.AppPerformanceLogger[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppPerformanceLogger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppPerformanceLogger>.GetAbiArray(box);
        public static global::Photos.Telemetry.AppPerformanceLogger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppPerformanceLogger>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Telemetry.AppPerformanceLogger[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppPerformanceLogger>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Photos.Telemetry.AppPerformanceLogger[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppPerformanceLogger>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)  => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppPerformanceLogger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppPerformanceLogger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Lets the runtime build the projected AppPerformanceLogger for a native object of this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppPerformanceLoggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's object reference rather than creating a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Telemetry.AppPerformanceLogger(inspectable.ObjRef);
    }
    #endregion

    #region AppTelemetryLog
    /// <summary>
    /// Conversions for AppTelemetryLog, built the same way as the logger structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct AppTelemetryLog
    {
        /// <summary>
        /// The IID used is IAppTelemetryLog2's, not IAppTelemetryLog's, so references and pointers
        /// produced here are for the IAppTelemetryLog2 interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Telemetry.AppTelemetryLog obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Telemetry.AppTelemetryLog>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppTelemetryLog2Methods.IID, unwrapObject: true) : null;
        /// <summary>
        /// Also keyed to IAppTelemetryLog2, so FromManaged and the array helpers hand out pointers
        /// to that interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Telemetry.AppTelemetryLog obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IAppTelemetryLog2Methods.IID, unwrapObject: true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Photos.Telemetry.AppTelemetryLog FromAbi(nint thisPtr) => global::Photos.Telemetry.AppTelemetryLog.FromAbi(thisPtr);

        /// <summary>
        /// Null gives 0; otherwise the detached pointer carries the IAppTelemetryLog2 interface and
        /// must be released by the caller.
        /// </summary>
        public static nint FromManaged(global::Photos.Telemetry.AppTelemetryLog obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppTelemetryLog>.MarshalerArray CreateMarshalerArray(global::Photos.Telemetry.AppTelemetryLog[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppTelemetryLog>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppTelemetryLog>.GetAbiArray(box);
        public static global::Photos.Telemetry.AppTelemetryLog[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppTelemetryLog>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Telemetry.AppTelemetryLog[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppTelemetryLog>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Photos.Telemetry.AppTelemetryLog[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppTelemetryLog>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)  => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppTelemetryLog>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppTelemetryLog>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Lets the runtime build the projected AppTelemetryLog for a native object of this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppTelemetryLogRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Telemetry.AppTelemetryLog(inspectable.ObjRef);
    }
    #endregion

    #region AppTelemetryLogger
    /// <summary>
    /// Same conversions again, keyed to the IAppTelemetryLogger IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct AppTelemetryLogger
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Telemetry.AppTelemetryLogger obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Telemetry.AppTelemetryLogger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppTelemetryLoggerMethods.IID, unwrapObject: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Telemetry.AppTelemetryLogger obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IAppTelemetryLoggerMethods.IID, unwrapObject: true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Photos.Telemetry.AppTelemetryLogger FromAbi(nint thisPtr) => global::Photos.Telemetry.AppTelemetryLogger.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to 0; otherwise the caller owns the detached pointer.
        /// </summary>
        public static nint FromManaged(global::Photos.Telemetry.AppTelemetryLogger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppTelemetryLogger>.MarshalerArray CreateMarshalerArray(global::Photos.Telemetry.AppTelemetryLogger[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppTelemetryLogger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppTelemetryLogger>.GetAbiArray(box);
        public static global::Photos.Telemetry.AppTelemetryLogger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppTelemetryLogger>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Telemetry.AppTelemetryLogger[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppTelemetryLogger>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Photos.Telemetry.AppTelemetryLogger[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppTelemetryLogger>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)  => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppTelemetryLogger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.AppTelemetryLogger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Lets the runtime build the projected AppTelemetryLogger for a native object of this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppTelemetryLoggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Telemetry.AppTelemetryLogger(inspectable.ObjRef);
    }
    #endregion

    #region DialogEventInfo
    /// <summary>
    /// ABI layout of DialogEventInfo. The two flags travel as single bytes, and the struct is
    /// written through pointers below, so all of its fields must be unmanaged types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct DialogEventInfo
    {
        /// <summary>
        /// Copied by plain assignment in both directions, so the projected and ABI structs share
        /// this field's type and value.
        /// </summary>
        public global::Photos.Telemetry.EntryPoint entryPoint;
        /// <summary>
        /// Written as 1 for true and 0 for false; when read back, any nonzero byte counts as true.
        /// </summary>
        public byte isFolderAction;
        public byte isItemAction;

        /// <summary>
        /// Holds the converted ABI value. Nothing in it owns native memory, which is why
        /// DisposeMarshaler has nothing to do.
        /// </summary>
        public struct Marshaler
        {
            public global::ABI.Photos.Telemetry.DialogEventInfo __abi;
        }

        /// <summary>
        /// For example, isFolderAction true and isItemAction false become bytes 1 and 0, with
        /// entryPoint unchanged.
        /// </summary>
        public static global::ABI.Photos.Telemetry.DialogEventInfo.Marshaler CreateMarshaler(global::Photos.Telemetry.DialogEventInfo arg)
        {
            var abi = new global::ABI.Photos.Telemetry.DialogEventInfo();
            abi.entryPoint = arg.entryPoint;
            abi.isFolderAction = arg.isFolderAction ? (byte)1 : (byte)0;
            abi.isItemAction = arg.isItemAction ? (byte)1 : (byte)0;
            return new global::ABI.Photos.Telemetry.DialogEventInfo.Marshaler { __abi = abi };
        }

        public static global::ABI.Photos.Telemetry.DialogEventInfo GetAbi(Marshaler m) => m.__abi;

        /// <summary>
        /// Any nonzero byte reads as true, so a native value of 2 still gives isFolderAction true.
        /// Converting back writes 1, so a round trip turns such values into 0 or 1.
        /// </summary>
        public static global::Photos.Telemetry.DialogEventInfo FromAbi(ABI.Photos.Telemetry.DialogEventInfo arg)
        {
            var projected = new global::Photos.Telemetry.DialogEventInfo();
            projected.entryPoint = arg.entryPoint;
            projected.isFolderAction = arg.isFolderAction != 0;
            projected.isItemAction = arg.isItemAction != 0;
            return projected;
        }
        /// <summary>
        /// Does the same conversion as CreateMarshaler without the wrapper. abi is declared
        /// uninitialized and compiles only because all three fields are assigned before the return,
        /// so any new field must be assigned here too.
        /// </summary>
        public static global::ABI.Photos.Telemetry.DialogEventInfo FromManaged(global::Photos.Telemetry.DialogEventInfo arg)
        {
            global::ABI.Photos.Telemetry.DialogEventInfo abi;
            abi.entryPoint = arg.entryPoint;
            abi.isFolderAction = arg.isFolderAction ? (byte)1 : (byte)0;
            abi.isItemAction = arg.isItemAction ? (byte)1 : (byte)0;
            return abi;
        }
        
        /// <summary>
        /// dest is dereferenced as given, so it must point to writable memory at least the size of
        /// this struct.
        /// </summary>
        public static void CopyAbi(global::ABI.Photos.Telemetry.DialogEventInfo.Marshaler arg, IntPtr dest) => *(global::ABI.Photos.Telemetry.DialogEventInfo*)dest.ToPointer() = ABI.Photos.Telemetry.DialogEventInfo.GetAbi(arg);
        /// <summary>
        /// Skips the Marshaler and converts the managed value directly before the write.
        /// </summary>
        public static void CopyManaged(global::Photos.Telemetry.DialogEventInfo arg, IntPtr dest) => *(global::ABI.Photos.Telemetry.DialogEventInfo*)dest.ToPointer() = ABI.Photos.Telemetry.DialogEventInfo.FromManaged(arg);
        /// <summary>
        /// Empty because every field is a plain unmanaged value that holds nothing to release.
        /// </summary>
        public static void DisposeMarshaler(global::ABI.Photos.Telemetry.DialogEventInfo.Marshaler m)
        {
        }
        /// <summary>
        /// Nothing to release here, for the same reason as DisposeMarshaler.
        /// </summary>
        public static void DisposeAbi(global::ABI.Photos.Telemetry.DialogEventInfo abi)
        {
        }
    }
    #endregion
}
