/*
 * Sends storage and usage data about a cloud account to a native WinRT object through seven
 * setters on vtable slots 6 to 12. Their arguments are a string, a read-only list of strings,
 * 64-bit byte counts and 32-bit totals. Scalar values go straight into the call. The string is
 * pinned and passed as a handle for the call's duration, and the list is wrapped as a native
 * object that is released afterwards. Each setter throws on a failing HRESULT.
 */
#pragma warning disable

namespace ABI.Photos.Telemetry.SessionSummary.Collections
{
    internal static class IOneDriveCollectionInfoMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xBA, 0xA4, 0xC0, 0xDF, 0xEC, 0xC4, 0x88, 0x5E, 0x8B, 0x86, 0x07, 0x7B, 0x1E, 0xD3, 0x8F, 0x31 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void QuotaStatus(global::WinRT.IObjectReference _obj, string quotaStatus)
        {
            var ThisPtr = _obj.ThisPtr;
            // Wraps the managed string so that, once pinned by the fixed block below, it can be
            // handed to the native method as a string handle; that handle is only meant to be used
            // inside the block.
            global::WinRT.MarshalString.Pinnable __quotaStatus = new(quotaStatus);
            fixed (void* ___quotaStatus = __quotaStatus)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __quotaStatus)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        public static unsafe void ConsumerTypes(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IReadOnlyList<string> consumerTypes)
        {
            var ThisPtr = _obj.ThisPtr;
            // Declared before the try so the finally block can reach it and release what the
            // marshaler holds even when the native call throws.
            global::WinRT.ObjectReferenceValue __consumerTypes = default;
            try
            {
                // Wraps the list as a native object exposing the interface named by the read-only
                // string list IID, which the function pointer receives as its nint argument.
                __consumerTypes = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.CreateMarshaler2(consumerTypes, global::ABI.System.Collections.Generic.IReadOnlyListMethods<string>.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__consumerTypes)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Runs after both success and failure, so the native wrapper is released on every
                // path out of the method.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.DisposeMarshaler(__consumerTypes);
            }
        }

        public static unsafe void UsedStorageBytes(global::WinRT.IObjectReference _obj, ulong usedStorageBytes)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, int>**)ThisPtr)[8](ThisPtr, usedStorageBytes));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void PlanSizeBytes(global::WinRT.IObjectReference _obj, ulong planSizeBytes)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, int>**)ThisPtr)[9](ThisPtr, planSizeBytes));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void TotalBytesUploaded(global::WinRT.IObjectReference _obj, ulong totalBytesUploaded)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, int>**)ThisPtr)[10](ThisPtr, totalBytesUploaded));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void TotalAlbums(global::WinRT.IObjectReference _obj, uint totalAlbums)
        {
            var ThisPtr = _obj.ThisPtr;
            // The last two setters switch back to 32-bit uint arguments, on slots 11 and 12.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[11](ThisPtr, totalAlbums));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void TotalMomentsOfJoy(global::WinRT.IObjectReference _obj, uint totalMomentsOfJoy)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[12](ThisPtr, totalMomentsOfJoy));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DFC0A4BA-C4EC-5E88-8B86-077B1ED38F31")]
    internal interface IOneDriveCollectionInfo : global::Photos.Telemetry.SessionSummary.Collections.IOneDriveCollectionInfo
    {
    }
}
#pragma warning restore
