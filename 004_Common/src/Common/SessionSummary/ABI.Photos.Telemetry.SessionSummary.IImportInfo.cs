#pragma warning disable

namespace ABI.Photos.Telemetry.SessionSummary
{
    internal static class IImportInfoMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x68, 0x64, 0x24, 0xE8, 0x3A, 0x77, 0x5F, 0x54, 0xB8, 0x29, 0x98, 0x8D, 0xCB, 0x62, 0x0D, 0x39 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void Cancelled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void DestinationChanged(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[8](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void DeviceImportCompleteImportedFiles(global::WinRT.IObjectReference _obj, uint step)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[9](ThisPtr, step));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void DeviceImportCompleteImportedPhotos(global::WinRT.IObjectReference _obj, uint step)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[10](ThisPtr, step));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void DeviceImportCompleteImportedVideos(global::WinRT.IObjectReference _obj, uint step)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[11](ThisPtr, step));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void DeviceImportCompleteTotalSizeInBytes(global::WinRT.IObjectReference _obj, ulong step)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, int>**)ThisPtr)[12](ThisPtr, step));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void DeviceImportCompleteTotalTimeInMs(global::WinRT.IObjectReference _obj, ulong step)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, int>**)ThisPtr)[13](ThisPtr, step));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Error(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[14](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ImportedSidecars(global::WinRT.IObjectReference _obj, uint step)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[15](ThisPtr, step));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Released(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[16](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Started(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[17](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void StorageImportCompleteImportedFiles(global::WinRT.IObjectReference _obj, uint step)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[18](ThisPtr, step));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void StorageImportCompleteImportedPhotos(global::WinRT.IObjectReference _obj, uint step)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[19](ThisPtr, step));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void StorageImportCompleteImportedVideos(global::WinRT.IObjectReference _obj, uint step)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[20](ThisPtr, step));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void StorageImportCompleteTotalSizeInBytes(global::WinRT.IObjectReference _obj, ulong step)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, int>**)ThisPtr)[21](ThisPtr, step));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void StorageImportCompleteTotalTimeInMs(global::WinRT.IObjectReference _obj, ulong step)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, int>**)ThisPtr)[22](ThisPtr, step));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void TotalImportedBytes(global::WinRT.IObjectReference _obj, ulong step)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, int>**)ThisPtr)[23](ThisPtr, step));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void TotalImportedCount(global::WinRT.IObjectReference _obj, uint step)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[24](ThisPtr, step));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E8246468-773A-545F-B829-988DCB620D39")]
    internal interface IImportInfo : global::Photos.Telemetry.SessionSummary.IImportInfo
    {
        void global::Photos.Telemetry.SessionSummary.IImportInfo.Cancelled()
        {
            global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.Cancelled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IImportInfo).TypeHandle));
        }

        void global::Photos.Telemetry.SessionSummary.IImportInfo.Completed()
        {
            global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.Completed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IImportInfo).TypeHandle));
        }

        void global::Photos.Telemetry.SessionSummary.IImportInfo.DestinationChanged()
        {
            global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.DestinationChanged(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IImportInfo).TypeHandle));
        }

        void global::Photos.Telemetry.SessionSummary.IImportInfo.DeviceImportCompleteImportedFiles(uint step)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.DeviceImportCompleteImportedFiles(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IImportInfo).TypeHandle), step);
        }

        void global::Photos.Telemetry.SessionSummary.IImportInfo.DeviceImportCompleteImportedPhotos(uint step)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.DeviceImportCompleteImportedPhotos(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IImportInfo).TypeHandle), step);
        }

        void global::Photos.Telemetry.SessionSummary.IImportInfo.DeviceImportCompleteImportedVideos(uint step)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.DeviceImportCompleteImportedVideos(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IImportInfo).TypeHandle), step);
        }

        void global::Photos.Telemetry.SessionSummary.IImportInfo.DeviceImportCompleteTotalSizeInBytes(ulong step)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.DeviceImportCompleteTotalSizeInBytes(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IImportInfo).TypeHandle), step);
        }

        void global::Photos.Telemetry.SessionSummary.IImportInfo.DeviceImportCompleteTotalTimeInMs(ulong step)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.DeviceImportCompleteTotalTimeInMs(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IImportInfo).TypeHandle), step);
        }

        void global::Photos.Telemetry.SessionSummary.IImportInfo.Error()
        {
            global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.Error(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IImportInfo).TypeHandle));
        }

        void global::Photos.Telemetry.SessionSummary.IImportInfo.ImportedSidecars(uint step)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.ImportedSidecars(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IImportInfo).TypeHandle), step);
        }

        void global::Photos.Telemetry.SessionSummary.IImportInfo.Released()
        {
            global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.Released(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IImportInfo).TypeHandle));
        }

        void global::Photos.Telemetry.SessionSummary.IImportInfo.Started()
        {
            global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.Started(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IImportInfo).TypeHandle));
        }

        void global::Photos.Telemetry.SessionSummary.IImportInfo.StorageImportCompleteImportedFiles(uint step)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.StorageImportCompleteImportedFiles(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IImportInfo).TypeHandle), step);
        }

        void global::Photos.Telemetry.SessionSummary.IImportInfo.StorageImportCompleteImportedPhotos(uint step)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.StorageImportCompleteImportedPhotos(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IImportInfo).TypeHandle), step);
        }

        void global::Photos.Telemetry.SessionSummary.IImportInfo.StorageImportCompleteImportedVideos(uint step)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.StorageImportCompleteImportedVideos(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IImportInfo).TypeHandle), step);
        }

        void global::Photos.Telemetry.SessionSummary.IImportInfo.StorageImportCompleteTotalSizeInBytes(ulong step)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.StorageImportCompleteTotalSizeInBytes(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IImportInfo).TypeHandle), step);
        }

        void global::Photos.Telemetry.SessionSummary.IImportInfo.StorageImportCompleteTotalTimeInMs(ulong step)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.StorageImportCompleteTotalTimeInMs(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IImportInfo).TypeHandle), step);
        }

        void global::Photos.Telemetry.SessionSummary.IImportInfo.TotalImportedBytes(ulong step)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.TotalImportedBytes(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IImportInfo).TypeHandle), step);
        }

        void global::Photos.Telemetry.SessionSummary.IImportInfo.TotalImportedCount(uint step)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.TotalImportedCount(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IImportInfo).TypeHandle), step);
        }
    }
}
#pragma warning restore
