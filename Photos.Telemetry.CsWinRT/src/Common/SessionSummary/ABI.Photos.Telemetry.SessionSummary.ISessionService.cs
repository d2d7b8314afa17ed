/*
 * Projects the session service interface, whose native methods initialize a session, report
 * whether it is initialized, return its identifier, log, and accept a session info update. The
 * static methods call vtable slots 6 to 10 and convert failing HRESULTs into exceptions. The two
 * value-returning methods pass the address of a local for the native side to fill. The
 * dynamic-cast interface below forwards the initialize call, the initialization check, the
 * identifier and the log call to these methods.
 */
#pragma warning disable

namespace ABI.Photos.Telemetry.SessionSummary
{
    internal static class ISessionServiceMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xE9, 0x39, 0x63, 0x53, 0xF5, 0x93, 0xA1, 0x55, 0x86, 0xD9, 0xBE, 0x61, 0xEF, 0xD3, 0xF7, 0xC0 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void Initialize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe bool IsInitialized(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The native side writes the result as one byte through the pointer argument. Any
            // nonzero value is read as true, so 1 and 255 both give true and only 0 gives false.
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe global::System.Guid get_SessionId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The native side writes the 16-byte Guid directly into this local through its
            // address. If the call fails, the exception is thrown before the local is returned.
            global::System.Guid __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Guid*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe void Log(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[9](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Update(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.SessionSummary.SessionInfo incoming)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __incoming = default;
            try
            {
                // Uses the same create, call, dispose sequence as the session information setters
                // and passes the SessionInfo marshaler's pointer to slot 10.
                __incoming = global::ABI.Photos.Telemetry.SessionSummary.SessionInfo.CreateMarshaler2(incoming);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__incoming)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the SessionInfo reference even when Update throws, so a failed update
                // leaves nothing held.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__incoming);
            }
        }
    }

    /// <summary>
    /// Marks this type as the one the runtime uses when a WinRT object is dynamically cast to the
    /// projected session service interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("536339E9-93F5-55A1-86D9-BE61EFD3F7C0")]
    internal interface ISessionService : global::Photos.Telemetry.SessionSummary.ISessionService
    {
        void global::Photos.Telemetry.SessionSummary.ISessionService.Initialize()
        {
            global::ABI.Photos.Telemetry.SessionSummary.ISessionServiceMethods.Initialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.ISessionService).TypeHandle));
        }

        bool global::Photos.Telemetry.SessionSummary.ISessionService.IsInitialized()
        {
            // The returned bool comes straight from the static method's byte-to-bool conversion,
            // where any nonzero byte means true.
            return global::ABI.Photos.Telemetry.SessionSummary.ISessionServiceMethods.IsInitialized(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.ISessionService).TypeHandle));
        }

        global::System.Guid global::Photos.Telemetry.SessionSummary.ISessionService.SessionId
        {
            // Each read of the property makes a fresh native call through get_SessionId, and
            // nothing is cached on the managed side.
            get => global::ABI.Photos.Telemetry.SessionSummary.ISessionServiceMethods.get_SessionId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.ISessionService).TypeHandle));
        }

        void global::Photos.Telemetry.SessionSummary.ISessionService.Log()
        {
            global::ABI.Photos.Telemetry.SessionSummary.ISessionServiceMethods.Log(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.ISessionService).TypeHandle));
        }
    }
}
#pragma warning restore
