/*
 * Forwards print-preview and print-dialog telemetry to a native interface through vtable slots 6
 * to 11, one per method in declaration order. Every method takes the interface pointer from _obj,
 * throws when the call's HRESULT reports failure, and keeps _obj alive until the call returns;
 * methods with strings pin them for the call, and the one taking PrintTaskOptions converts it to a
 * native reference that a finally block releases.
 */
#pragma warning disable

namespace ABI.Photos.Telemetry
{
    public static partial class IPrintServiceTelemetryMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xA5, 0x9A, 0xEE, 0xA3, 0xD9, 0xA7, 0xF2, 0x5F, 0x9A, 0x3B, 0xD9, 0x73, 0x8C, 0xDA, 0x9A, 0x77 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void LogRefreshPrintPreviewStart(global::WinRT.IObjectReference _obj, global::System.Guid correlationGuid)
        {
            var ThisPtr = _obj.ThisPtr;
            // The correlation Guid crosses by value as a 16-byte struct; LogRefreshPrintPreviewEnd
            // below has the same shape but uses slot 7.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Guid, int>**)ThisPtr)[6](ThisPtr, correlationGuid));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void LogRefreshPrintPreviewEnd(global::WinRT.IObjectReference _obj, global::System.Guid correlationGuid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Guid, int>**)ThisPtr)[7](ThisPtr, correlationGuid));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe ulong LogPrintPreviewImageStart(global::WinRT.IObjectReference _obj, global::System.Guid correlationGuid)
        {
            var ThisPtr = _obj.ThisPtr;
            // The native method writes its ulong result through a pointer to this local, which is
            // returned only after the HRESULT check passes.
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Guid, ulong*, int>**)ThisPtr)[8](ThisPtr, correlationGuid, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// The message is pinned with fixed for the duration of the slot 9 call; no marshaler
        /// object is created here, so there is no finally block.
        /// </summary>
        public static unsafe void LogPrintPreviewImageEnd(global::WinRT.IObjectReference _obj, ulong startTimeInMs, string message, global::System.Guid correlationGuid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __message = new(message);
            fixed (void* ___message = __message)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, nint, global::System.Guid, int>**)ThisPtr)[9](ThisPtr, startTimeInMs, global::WinRT.MarshalString.GetAbi(ref __message), correlationGuid));
                global::System.GC.KeepAlive(_obj);
            }
        }

        public static unsafe void LogPrintDialogClosed(global::WinRT.IObjectReference _obj, global::System.Guid correlationGuid, global::Windows.Graphics.Printing.PrintTaskCompletion closeReason, int result)
        {
            var ThisPtr = _obj.ThisPtr;
            // PrintTaskCompletion is an enum and crosses as its underlying integer; result is
            // passed through as a plain int.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Guid, global::Windows.Graphics.Printing.PrintTaskCompletion, int, int>**)ThisPtr)[10](ThisPtr, correlationGuid, closeReason, result));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void LogPrintDialogClosedWithSelections(global::WinRT.IObjectReference _obj, global::System.Guid correlationGuid, global::Windows.Graphics.Printing.PrintTaskCompletion closeReason, global::Windows.Graphics.Printing.PrintTaskOptions options, string photoSize, string photoScale)
        {
            var ThisPtr = _obj.ThisPtr;
            // Declared before the try so the finally block can reach the options marshaler whether
            // or not the call succeeds.
            global::WinRT.ObjectReferenceValue __options = default;
            global::WinRT.MarshalString.Pinnable __photoSize = new(photoSize);
            global::WinRT.MarshalString.Pinnable __photoScale = new(photoScale);
            try
            {
                __options = global::ABI.Windows.Graphics.Printing.PrintTaskOptions.CreateMarshaler2(options);
                // The two strings are pinned in nested fixed blocks so both stay in place while
                // slot 11 reads them.
                fixed (void* ___photoSize = __photoSize)
                {
                    fixed (void* ___photoScale = __photoScale)
                    {
                        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Guid, global::Windows.Graphics.Printing.PrintTaskCompletion, nint, nint, nint, int>**)ThisPtr)[11](ThisPtr, correlationGuid, closeReason, global::WinRT.MarshalInspectable<object>.GetAbi(__options), global::WinRT.MarshalString.GetAbi(ref __photoSize), global::WinRT.MarshalString.GetAbi(ref __photoScale)));
                        global::System.GC.KeepAlive(_obj);
                    }
                }
            }
            finally
            {
                // Releases the native reference made for options once the call has returned or
                // thrown.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__options);
            }
        }
    }
}
#pragma warning restore
