/*
 * Calls the native AI service telemetry interface through its vtable. Each method takes an object
 * reference, wraps its string arguments as pinned HSTRING references, and invokes a fixed slot
 * through a stdcall function pointer. It throws when the returned HRESULT signals failure. The
 * slots run from 6 to 11 in this order: preload start, preload complete, download start, download
 * complete, download failed and service error. GC.KeepAlive after each call holds the object
 * reference until native code returns. Only the error method creates a marshaler that a finally
 * block disposes.
 */
#pragma warning disable

namespace ABI.Photos.Telemetry
{
    public static partial class IAIServiceTelemetryMethods
    {
        /// <summary>
        /// Declared ref readonly, so callers receive the Guid without copying it, because the bytes
        /// are reinterpreted in place.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xB0, 0x3A, 0x09, 0x80, 0x60, 0x1C, 0x84, 0x51, 0x94, 0xCA, 0x7D, 0x67, 0x27, 0x2B, 0x43, 0xCA };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Sends one string to slot 6. The Pinnable wraps modelName, and the fixed block pins it,
        /// so the handle returned by GetAbi refers to memory that cannot move while the native call
        /// runs.
        /// </summary>
        public static unsafe void LogAIModelPreloadStartEvent(global::WinRT.IObjectReference _obj, string modelName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __modelName = new(modelName);
            fixed (void* ___modelName = __modelName)
            {
                // GetAbi takes the Pinnable by ref inside the fixed block. The handle is therefore
                // only valid within these braces and must not be stored or used after the block
                // ends.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __modelName)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 7 takes the model name followed by the elapsed milliseconds as an unsigned 64-bit
        /// value, which passes through without any conversion.
        /// </summary>
        public static unsafe void LogAIModelPreloadCompleteEvent(global::WinRT.IObjectReference _obj, string modelName, ulong timeConsumedInMs)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __modelName = new(modelName);
            fixed (void* ___modelName = __modelName)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, ulong, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __modelName), timeConsumedInMs));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 8 has the same single-string shape as slot 6. Only the slot index tells the
        /// preload-start and download-start calls apart, so the indices must not be swapped.
        /// </summary>
        public static unsafe void LogAIModelDownloadStartEvent(global::WinRT.IObjectReference _obj, string modelName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __modelName = new(modelName);
            fixed (void* ___modelName = __modelName)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __modelName)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 9 mirrors slot 7, with the model name first and the elapsed time second.
        /// </summary>
        public static unsafe void LogAIModelDownloadCompleteEvent(global::WinRT.IObjectReference _obj, string modelName, ulong timeConsumedInMs)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __modelName = new(modelName);
            fixed (void* ___modelName = __modelName)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, ulong, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __modelName), timeConsumedInMs));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Pins two strings with nested fixed blocks, model name on the outside and message on the
        /// inside. Both stay pinned until the call to slot 10 returns, and the elapsed time follows
        /// as the last argument.
        /// </summary>
        public static unsafe void LogAIModelDownloadFailedEvent(global::WinRT.IObjectReference _obj, string modelName, string message, ulong timeConsumedInMs)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __modelName = new(modelName);
            global::WinRT.MarshalString.Pinnable __message = new(message);
            fixed (void* ___modelName = __modelName)
            {
                fixed (void* ___message = __message)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, ulong, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __modelName), global::WinRT.MarshalString.GetAbi(ref __message), timeConsumedInMs));
                    global::System.GC.KeepAlive(_obj);
                }
            }
        }

        /// <summary>
        /// The exception is converted by its own ABI marshaler and passed to slot 11 by value,
        /// followed by the two pinned strings, errorData and then message.
        /// </summary>
        public static unsafe void LogAIServiceErrorEvent(global::WinRT.IObjectReference _obj, global::System.Exception errorCode, string errorData, string message)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception.Marshaler __errorCode = default;
            global::WinRT.MarshalString.Pinnable __errorData = new(errorData);
            global::WinRT.MarshalString.Pinnable __message = new(message);
            // The marshaler is assigned inside try, so the finally still disposes it if pinning or
            // the native call throws.
            try
            {
                __errorCode = global::ABI.System.Exception.CreateMarshaler(errorCode);
                fixed (void* ___errorData = __errorData)
                {
                    fixed (void* ___message = __message)
                    {
                        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.System.Exception, nint, nint, int>**)ThisPtr)[11](ThisPtr, global::ABI.System.Exception.GetAbi(__errorCode), global::WinRT.MarshalString.GetAbi(ref __errorData), global::WinRT.MarshalString.GetAbi(ref __message)));
                        global::System.GC.KeepAlive(_obj);
                    }
                }
            }
            finally
            {
                global::ABI.System.Exception.DisposeMarshaler(__errorCode);
            }
        }
    }
}
#pragma warning restore
