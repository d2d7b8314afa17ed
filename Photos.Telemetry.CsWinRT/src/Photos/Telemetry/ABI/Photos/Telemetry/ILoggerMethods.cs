/*
 * Forwards logging calls to a native logger interface through its vtable. Each method reads the
 * raw interface pointer from _obj, pins the event name so it can go out as a native string, turns
 * the LoggingFields and LoggingOptions arguments into native object references, calls the slot,
 * and releases those references in a finally block whether the call succeeds or throws. Slots 6 to
 * 9 serve, in order, LogMeasureEvent, LogMeasureEventPII and the two LogEvent overloads.
 */
#pragma warning disable

namespace ABI.Photos.Telemetry
{
    public static partial class ILoggerMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x8E, 0x00, 0x11, 0xA3, 0x3D, 0x6A, 0x5E, 0x53, 0x96, 0xA6, 0x2B, 0x78, 0x6B, 0x32, 0x89, 0xCB };
                // Reinterprets the start of the 16-byte span as a Guid in place and returns a
                // read-only ref to it, with no string parsing.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void LogMeasureEvent(global::WinRT.IObjectReference _obj, string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
        {
            var ThisPtr = _obj.ThisPtr;
            // Wraps eventName for pinning; the fixed statement below must hold it while the native
            // string from MarshalString.GetAbi is in use.
            global::WinRT.MarshalString.Pinnable __eventName = new(eventName);
            // Declared outside the try so the finally block can reach it whether the try fails
            // before or after it is assigned.
            global::WinRT.ObjectReferenceValue __fields = default;
            try
            {
                __fields = global::ABI.Windows.Foundation.Diagnostics.LoggingFields.CreateMarshaler2(fields);
                fixed (void* ___eventName = __eventName)
                {
                    // Passes the interface pointer, the native event name and the fields' native
                    // pointer to slot 6; the int result is an HRESULT, and ThrowExceptionForHR
                    // raises an exception when it reports failure.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __eventName), global::WinRT.MarshalInspectable<object>.GetAbi(__fields)));
                    // Placed after the call so _obj and its native pointer stay alive for the
                    // whole call.
                    global::System.GC.KeepAlive(_obj);
                }
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__fields);
            }
        }

        /// <summary>
        /// Same marshaling as LogMeasureEvent, but calls slot 7, the next method of the interface.
        /// </summary>
        public static unsafe void LogMeasureEventPII(global::WinRT.IObjectReference _obj, string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __eventName = new(eventName);
            global::WinRT.ObjectReferenceValue __fields = default;
            try
            {
                __fields = global::ABI.Windows.Foundation.Diagnostics.LoggingFields.CreateMarshaler2(fields);
                fixed (void* ___eventName = __eventName)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __eventName), global::WinRT.MarshalInspectable<object>.GetAbi(__fields)));
                    global::System.GC.KeepAlive(_obj);
                }
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__fields);
            }
        }

        public static unsafe void LogEvent(global::WinRT.IObjectReference _obj, string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingOptions options, global::Windows.Foundation.Diagnostics.LoggingLevel loggingLevel)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __eventName = new(eventName);
            global::WinRT.ObjectReferenceValue __fields = default;
            // Both start as default before the try so the finally block can reach both, including
            // when the options conversion throws after fields was already converted.
            global::WinRT.ObjectReferenceValue __options = default;
            try
            {
                __fields = global::ABI.Windows.Foundation.Diagnostics.LoggingFields.CreateMarshaler2(fields);
                __options = global::ABI.Windows.Foundation.Diagnostics.LoggingOptions.CreateMarshaler2(options);
                fixed (void* ___eventName = __eventName)
                {
                    // LoggingLevel is an enum and crosses as its underlying integer value, unlike
                    // fields and options, which cross as object pointers.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, global::Windows.Foundation.Diagnostics.LoggingLevel, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __eventName), global::WinRT.MarshalInspectable<object>.GetAbi(__fields), global::WinRT.MarshalInspectable<object>.GetAbi(__options), loggingLevel));
                    global::System.GC.KeepAlive(_obj);
                }
            }
            finally
            {
                // Runs whether the call succeeded or threw, freeing the native references made for
                // fields and options.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__fields);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__options);
            }
        }

        /// <summary>
        /// Adds a privacyDataTag, passed as a 64-bit value after loggingLevel to slot 9; everything
        /// else matches the five-argument LogEvent.
        /// </summary>
        public static unsafe void LogEvent(global::WinRT.IObjectReference _obj, string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingOptions options, global::Windows.Foundation.Diagnostics.LoggingLevel loggingLevel, ulong privacyDataTag)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __eventName = new(eventName);
            global::WinRT.ObjectReferenceValue __fields = default;
            global::WinRT.ObjectReferenceValue __options = default;
            try
            {
                __fields = global::ABI.Windows.Foundation.Diagnostics.LoggingFields.CreateMarshaler2(fields);
                __options = global::ABI.Windows.Foundation.Diagnostics.LoggingOptions.CreateMarshaler2(options);
                fixed (void* ___eventName = __eventName)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, global::Windows.Foundation.Diagnostics.LoggingLevel, ulong, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __eventName), global::WinRT.MarshalInspectable<object>.GetAbi(__fields), global::WinRT.MarshalInspectable<object>.GetAbi(__options), loggingLevel, privacyDataTag));
                    global::System.GC.KeepAlive(_obj);
                }
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__fields);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__options);
            }
        }
    }
}
#pragma warning restore
