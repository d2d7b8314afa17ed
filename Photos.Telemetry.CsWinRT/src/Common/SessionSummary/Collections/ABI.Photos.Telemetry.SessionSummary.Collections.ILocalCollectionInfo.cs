/*
 * Passes two 64-bit storage figures to a native WinRT object. The static helpers call vtable slots
 * 6 and 7 of the native interface and raise an exception on a failing HRESULT. The interface's
 * explicit implementations get the object reference for the projected interface from the
 * IWinRTObject and forward to those helpers, so a call on the projected interface reaches the
 * native method.
 */
#pragma warning disable

namespace ABI.Photos.Telemetry.SessionSummary.Collections
{
    internal static class ILocalCollectionInfoMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x3E, 0x1D, 0x25, 0xB9, 0x4B, 0x7F, 0x1D, 0x5B, 0xB5, 0x73, 0x1B, 0x55, 0x8C, 0x65, 0xB2, 0xBE };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void HardDriveUsedStorageBytes(global::WinRT.IObjectReference _obj, ulong hardDriveUsedStorageBytes)
        {
            var ThisPtr = _obj.ThisPtr;
            // The value travels as ulong to slot 6, matching the 64-bit parameter declared in the
            // function pointer type.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, int>**)ThisPtr)[6](ThisPtr, hardDriveUsedStorageBytes));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void HardDriveSizeBytes(global::WinRT.IObjectReference _obj, ulong hardDriveSizeBytes)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, int>**)ThisPtr)[7](ThisPtr, hardDriveSizeBytes));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Lets the runtime supply these default member bodies when an object implementing
    /// IDynamicInterfaceCastable is cast to the projected interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B9251D3E-7F4B-5B1D-B573-1B558C65B2BE")]
    internal interface ILocalCollectionInfo : global::Photos.Telemetry.SessionSummary.Collections.ILocalCollectionInfo
    {
        void global::Photos.Telemetry.SessionSummary.Collections.ILocalCollectionInfo.HardDriveUsedStorageBytes(ulong hardDriveUsedStorageBytes)
        {
            // The cast to IWinRTObject requires the instance to be a WinRT projected object; the
            // type handle selects which object reference, and so which native interface pointer,
            // is used.
            global::ABI.Photos.Telemetry.SessionSummary.Collections.ILocalCollectionInfoMethods.HardDriveUsedStorageBytes(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.Collections.ILocalCollectionInfo).TypeHandle), hardDriveUsedStorageBytes);
        }

        void global::Photos.Telemetry.SessionSummary.Collections.ILocalCollectionInfo.HardDriveSizeBytes(ulong hardDriveSizeBytes)
        {
            global::ABI.Photos.Telemetry.SessionSummary.Collections.ILocalCollectionInfoMethods.HardDriveSizeBytes(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.Collections.ILocalCollectionInfo).TypeHandle), hardDriveSizeBytes);
        }
    }
}
#pragma warning restore
