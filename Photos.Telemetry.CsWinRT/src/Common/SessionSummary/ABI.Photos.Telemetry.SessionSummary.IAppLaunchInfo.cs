/*
 * Calls the setters of a native app-launch telemetry interface. Each static method in
 * IAppLaunchInfoMethods takes the object reference for that interface, converts one argument to
 * its native form and invokes its vtable slot, using slots 6 through 13 in declaration order, and
 * throws on a failing HRESULT. IID supplies the interface identifier as a Guid read straight from
 * a constant byte span. The empty IAppLaunchInfo interface at the end carries the Guid attribute
 * and the dynamic-cast marker that link a native object to the public interface.
 */
#pragma warning disable

namespace ABI.Photos.Telemetry.SessionSummary
{
    internal static class IAppLaunchInfoMethods
    {
        /// <summary>
        /// Returns a reference into read-only data instead of a fresh Guid. A
        /// ReadOnlySpan&lt;byte&gt; initialized from a constant byte array points at data stored in
        /// the assembly, so the ref reinterpreted by Unsafe.As stays valid after the getter
        /// returns.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x4C, 0xE0, 0xBA, 0xBA, 0xE8, 0xD0, 0x37, 0x59, 0x9A, 0x38, 0x02, 0x48, 0xF7, 0x03, 0x03, 0x95 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 takes the millisecond count as a plain 64-bit value, so nothing needs converting
        /// or releasing; KeepAlive holds the wrapper until the call returns.
        /// </summary>
        public static unsafe void TimeSinceAppStartMs(global::WinRT.IObjectReference _obj, ulong timeSinceAppStartMs)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, int>**)ThisPtr)[6](ThisPtr, timeSinceAppStartMs));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Enums are blittable and reach the callee as their underlying integer value, with no
        /// marshaling step.
        /// </summary>
        public static unsafe void ActivationKind(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.Activation.ActivationKind activationKind)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.ApplicationModel.Activation.ActivationKind, int>**)ThisPtr)[7](ThisPtr, activationKind));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ApplicationExecutionState(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.Activation.ApplicationExecutionState applicationExecutionState)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.ApplicationModel.Activation.ApplicationExecutionState, int>**)ThisPtr)[8](ThisPtr, applicationExecutionState));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Strings go through a pinned Pinnable, so the native handle exists only inside the fixed
        /// block, and both the call and KeepAlive sit within it; the setters in slots 10, 11 and 12
        /// repeat this shape.
        /// </summary>
        public static unsafe void CallingAppName(global::WinRT.IObjectReference _obj, string callingAppName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __callingAppName = new(callingAppName);
            fixed (void* ___callingAppName = __callingAppName)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __callingAppName)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        public static unsafe void CallingAppCorrelationVector(global::WinRT.IObjectReference _obj, string callingAppCorrelationVector)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __callingAppCorrelationVector = new(callingAppCorrelationVector);
            fixed (void* ___callingAppCorrelationVector = __callingAppCorrelationVector)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __callingAppCorrelationVector)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        public static unsafe void FileExtension(global::WinRT.IObjectReference _obj, string fileExtension)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __fileExtension = new(fileExtension);
            fixed (void* ___fileExtension = __fileExtension)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __fileExtension)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        public static unsafe void ProtocolUriScheme(global::WinRT.IObjectReference _obj, string protocolUriScheme)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __protocolUriScheme = new(protocolUriScheme);
            fixed (void* ___protocolUriScheme = __protocolUriScheme)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __protocolUriScheme)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        public static unsafe void IsBackgroundLaunched(global::WinRT.IObjectReference _obj, bool isBackgroundLaunched)
        {
            var ThisPtr = _obj.ThisPtr;
            // The boolean crosses as a single byte, 1 for true and 0 for false, the native form
            // the slot-13 signature declares.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(isBackgroundLaunched ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Has no members of its own. DynamicInterfaceCastableImplementation lets an object
    /// implementing IDynamicInterfaceCastable be cast to the public IAppLaunchInfo with this type
    /// as the implementation, and the Guid attribute supplies the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BABAE04C-D0E8-5937-9A38-0248F7030395")]
    internal interface IAppLaunchInfo : global::Photos.Telemetry.SessionSummary.IAppLaunchInfo
    {
    }
}
#pragma warning restore
