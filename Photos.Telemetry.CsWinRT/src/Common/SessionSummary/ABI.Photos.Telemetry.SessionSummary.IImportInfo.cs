/*
 * Forwards import telemetry calls for a session summary to a native WinRT interface by calling
 * vtable slots 6 through 24, one slot per method, with unmanaged stdcall function pointers. Each
 * method reads ThisPtr from the IObjectReference and passes it with an optional uint or ulong
 * value. It throws on a failing HRESULT and keeps the reference alive until the call returns. IID
 * exposes the interface identifier from a static byte table, and the empty IImportInfo interface
 * is the dynamic-cast implementation type.
 */
#pragma warning disable

namespace ABI.Photos.Telemetry.SessionSummary
{
    internal static class IImportInfoMethods
    {
        /// <summary>
        /// Uses the same in-place reinterpretation of static bytes as the other interface's IID.
        /// The ref readonly return lets callers read the shared location without copying but not
        /// write through it.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x68, 0x64, 0x24, 0xE8, 0x3A, 0x77, 0x5F, 0x54, 0xB8, 0x29, 0x98, 0x8D, 0xCB, 0x62, 0x0D, 0x39 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot numbers restart at 6 here because each interface has its own vtable. This object
        /// reference must point at the import interface, or slot 6 would reach an unrelated entry.
        /// </summary>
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

        /// <summary>
        /// Counts in this interface are passed as 32-bit uint values. A step of 5 arrives at slot 9
        /// as the second native argument, right after the object pointer.
        /// </summary>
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

        /// <summary>
        /// Sizes use ulong, so the full 64-bit range passes unchanged. For example, 5,000,000,000
        /// bytes exceeds uint.MaxValue (4,294,967,295) but fits here.
        /// </summary>
        public static unsafe void DeviceImportCompleteTotalSizeInBytes(global::WinRT.IObjectReference _obj, ulong step)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, int>**)ThisPtr)[12](ThisPtr, step));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 13 also takes a ulong, so a millisecond total too large for 32 bits is passed
        /// without truncation.
        /// </summary>
        public static unsafe void DeviceImportCompleteTotalTimeInMs(global::WinRT.IObjectReference _obj, ulong step)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, int>**)ThisPtr)[13](ThisPtr, step));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// No error code or detail is passed to slot 14. Only the object pointer goes in, and only
        /// the returned HRESULT is checked.
        /// </summary>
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

        /// <summary>
        /// Storage slots 18 to 22 mirror device slots 9 to 13 in parameter types: three uint counts
        /// followed by two ulong values.
        /// </summary>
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

        /// <summary>
        /// Slot 23 carries a ulong byte total, while TotalImportedCount at slot 24 carries a uint
        /// count.
        /// </summary>
        public static unsafe void TotalImportedBytes(global::WinRT.IObjectReference _obj, ulong step)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, ulong, int>**)ThisPtr)[23](ThisPtr, step));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 24 is the highest index used here, so the native vtable must have at least 25
        /// entries.
        /// </summary>
        public static unsafe void TotalImportedCount(global::WinRT.IObjectReference _obj, uint step)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[24](ThisPtr, step));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Marks IImportInfo as the interface a type implementing IDynamicInterfaceCastable can supply
    /// at run time for the public IImportInfo. The Guid attribute gives the identifier as a string,
    /// and no members are declared here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E8246468-773A-545F-B829-988DCB620D39")]
    internal interface IImportInfo : global::Photos.Telemetry.SessionSummary.IImportInfo
    {
    }
}
#pragma warning restore
