/*
 * Projects the session information interface, through which managed code pushes session details to
 * a native WinRT object one field per call. The static methods differ by how they marshal their
 * argument: booleans as one byte, strings pinned and passed as string handles, an enum and an int
 * by value, and runtime class instances through a marshaler. That marshaler is disposed in a
 * finally block. Every method calls one vtable slot, numbered 6 to 30 in declaration order, and
 * converts a failing HRESULT into an exception.
 */
#pragma warning disable

namespace ABI.Photos.Telemetry.SessionSummary
{
    internal static class ISessionInfoMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // The sixteen bytes are reinterpreted in place as this interface's Guid, exactly
                // as in the other identifier getters.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x2A, 0xEC, 0x23, 0x5E, 0x7B, 0x84, 0x80, 0x55, 0x91, 0x1B, 0xD5, 0x8A, 0xF3, 0x73, 0x04, 0x5A };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void AllowsTailoredExperiences(global::WinRT.IObjectReference _obj, bool allowsTailoredExperiences)
        {
            var ThisPtr = _obj.ThisPtr;
            // The bool is sent as one byte, 1 for true and 0 for false, which is the one-byte
            // Boolean of the WinRT ABI. For example, allowsTailoredExperiences = true reaches slot
            // 6 as the byte 1.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[6](ThisPtr, (byte)(allowsTailoredExperiences ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void HasAADSignedInUser(global::WinRT.IObjectReference _obj, bool hasAADSignedInUser)
        {
            var ThisPtr = _obj.ThisPtr;
            // The same byte encoding is used by every flag setter, which occupy slots 6 to 11 in
            // declaration order.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(hasAADSignedInUser ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void HasMSASignedInUser(global::WinRT.IObjectReference _obj, bool hasMSASignedInUser)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[8](ThisPtr, (byte)(hasMSASignedInUser ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void HasOneDriveOnlineSignedInUser(global::WinRT.IObjectReference _obj, bool hasOnlineSignedInUser)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(hasOnlineSignedInUser ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void IsSessionEngaged(global::WinRT.IObjectReference _obj, bool isSessionEngaged)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[10](ThisPtr, (byte)(isSessionEngaged ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void HasGenAiSignedInUser(global::WinRT.IObjectReference _obj, bool hasGenAiSignedInUser)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 11 is the last flag setter. From slot 12 on, the arguments are strings, values
            // or objects.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(hasGenAiSignedInUser ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void LastDatabaseError(global::WinRT.IObjectReference _obj, string error)
        {
            var ThisPtr = _obj.ThisPtr;
            // Pinnable wraps the string so it can be pinned and handed to native code as a string
            // handle built over the managed characters.
            global::WinRT.MarshalString.Pinnable __error = new(error);
            // The fixed statement pins the wrapped string for the length of the block. The handle
            // from GetAbi is valid only while pinned, so the native call must stay inside these
            // braces.
            fixed (void* ___error = __error)
            {
                // Slot 12 receives the string handle as a pointer-sized value. Because the pinning
                // ends with the block, the native side cannot rely on that handle after this call
                // returns.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __error)));
                // KeepAlive covers only _obj; the string is kept in place by the fixed block, not
                // by this call.
                global::System.GC.KeepAlive(_obj);
            }
        }

        public static unsafe void SessionState(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.SessionSummary.State state)
        {
            var ThisPtr = _obj.ThisPtr;
            // The State enum is passed by value in its underlying integer form, with no marshaler.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.SessionSummary.State, int>**)ThisPtr)[13](ThisPtr, state));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void UnhandledException(global::WinRT.IObjectReference _obj, int hResultCode)
        {
            var ThisPtr = _obj.ThisPtr;
            // hResultCode is an ordinary int argument, separate from the HRESULT the slot returns.
            // Only the returned value is checked and can throw, so a failing code passed in does
            // not raise anything here.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int>**)ThisPtr)[14](ThisPtr, hResultCode));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void AppSignedInUser(global::WinRT.IObjectReference _obj, string AppSignedInUser)
        {
            var ThisPtr = _obj.ThisPtr;
            // Same pinned-string pattern as LastDatabaseError, aimed at slot 15 instead of 12.
            global::WinRT.MarshalString.Pinnable __AppSignedInUser = new(AppSignedInUser);
            fixed (void* ___AppSignedInUser = __AppSignedInUser)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __AppSignedInUser)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        public static unsafe void AppLaunchInfo(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.SessionSummary.AppLaunchInfo appLaunchInfo)
        {
            var ThisPtr = _obj.ThisPtr;
            // Initialized to default so the finally block still has a value to dispose when
            // CreateMarshaler2 throws before assigning one.
            global::WinRT.ObjectReferenceValue __appLaunchInfo = default;
            try
            {
                // CreateMarshaler2 wraps the native object behind the runtime class instance in a
                // reference held by the marshaler. GetAbi on the next line only reads its raw
                // pointer. The marshaler keeps ownership, which is why it is disposed below.
                __appLaunchInfo = global::ABI.Photos.Telemetry.SessionSummary.AppLaunchInfo.CreateMarshaler2(appLaunchInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[16](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__appLaunchInfo)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the marshaler's reference whether the native call succeeded or threw,
                // so a failing HRESULT does not leave it held.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__appLaunchInfo);
            }
        }

        public static unsafe void AppStateInfo(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.SessionSummary.AppStateInfo appStateInfo)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __appStateInfo = default;
            try
            {
                // Slot 17 follows the same create, call, dispose sequence. Only the ABI type that
                // builds the marshaler changes from method to method.
                __appStateInfo = global::ABI.Photos.Telemetry.SessionSummary.AppStateInfo.CreateMarshaler2(appStateInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__appStateInfo)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__appStateInfo);
            }
        }

        public static unsafe void SettingsInfo(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.SessionSummary.SettingsInfo settingsInfo)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __settingsInfo = default;
            try
            {
                // Every object-argument method from slot 16 to slot 30 follows this sequence.
                // Adding a new one means copying all three steps, including the finally block.
                __settingsInfo = global::ABI.Photos.Telemetry.SessionSummary.SettingsInfo.CreateMarshaler2(settingsInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[18](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__settingsInfo)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__settingsInfo);
            }
        }

        public static unsafe void LocalCollectionInfo(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo localCollectionInfo)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __localCollectionInfo = default;
            try
            {
                // The collection info types come from the Collections namespace, but their
                // marshaling is identical to the other object arguments. They take slots 19 to 21.
                __localCollectionInfo = global::ABI.Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo.CreateMarshaler2(localCollectionInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[19](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__localCollectionInfo)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__localCollectionInfo);
            }
        }

        public static unsafe void OneDriveCollectionInfo(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo oneDriveCollectionInfo)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __oneDriveCollectionInfo = default;
            try
            {
                __oneDriveCollectionInfo = global::ABI.Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo.CreateMarshaler2(oneDriveCollectionInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[20](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__oneDriveCollectionInfo)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__oneDriveCollectionInfo);
            }
        }

        public static unsafe void ICloudCollectionInfo(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo iCloudCollectionInfo)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __iCloudCollectionInfo = default;
            try
            {
                __iCloudCollectionInfo = global::ABI.Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo.CreateMarshaler2(iCloudCollectionInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[21](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__iCloudCollectionInfo)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__iCloudCollectionInfo);
            }
        }

        public static unsafe void ClipchampInfo(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.SessionSummary.ClipchampInfo clipchampInfo)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __clipchampInfo = default;
            try
            {
                // Slot 22 takes a Clipchamp info object, built by its own ABI marshaler.
                __clipchampInfo = global::ABI.Photos.Telemetry.SessionSummary.ClipchampInfo.CreateMarshaler2(clipchampInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[22](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__clipchampInfo)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__clipchampInfo);
            }
        }

        public static unsafe void GeneralInfo(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.SessionSummary.GeneralInfo generalInfo)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __generalInfo = default;
            try
            {
                __generalInfo = global::ABI.Photos.Telemetry.SessionSummary.GeneralInfo.CreateMarshaler2(generalInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[23](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__generalInfo)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__generalInfo);
            }
        }

        public static unsafe void ImportInfo(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.SessionSummary.ImportInfo importInfo)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __importInfo = default;
            try
            {
                __importInfo = global::ABI.Photos.Telemetry.SessionSummary.ImportInfo.CreateMarshaler2(importInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[24](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__importInfo)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__importInfo);
            }
        }

        public static unsafe void OneDriveSyncInfo(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.SessionSummary.OneDriveSyncInfo oneDriveInfo)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __oneDriveInfo = default;
            try
            {
                // OneDriveSyncInfo and OneDriveOnlineInfo both name their parameter oneDriveInfo.
                // They are different types with different marshalers and go to slots 25 and 26, so
                // copying one method into the other needs all three type names changed.
                __oneDriveInfo = global::ABI.Photos.Telemetry.SessionSummary.OneDriveSyncInfo.CreateMarshaler2(oneDriveInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[25](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__oneDriveInfo)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__oneDriveInfo);
            }
        }

        public static unsafe void OneDriveOnlineInfo(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.SessionSummary.OneDriveOnlineInfo oneDriveInfo)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __oneDriveInfo = default;
            try
            {
                __oneDriveInfo = global::ABI.Photos.Telemetry.SessionSummary.OneDriveOnlineInfo.CreateMarshaler2(oneDriveInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[26](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__oneDriveInfo)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__oneDriveInfo);
            }
        }

        public static unsafe void PrintInfo(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.SessionSummary.PrintInfo printInfo)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __printInfo = default;
            try
            {
                // Slot 27 takes the print info object; the print notifications themselves are
                // projected separately through the print interface.
                __printInfo = global::ABI.Photos.Telemetry.SessionSummary.PrintInfo.CreateMarshaler2(printInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[27](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__printInfo)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__printInfo);
            }
        }

        public static unsafe void ViewerInfo(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.SessionSummary.ViewerInfo viewerInfo)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __viewerInfo = default;
            try
            {
                __viewerInfo = global::ABI.Photos.Telemetry.SessionSummary.ViewerInfo.CreateMarshaler2(viewerInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[28](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__viewerInfo)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__viewerInfo);
            }
        }

        public static unsafe void PageViewInfo(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.SessionSummary.Views.PageViewInfo pageViewInfo)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __pageViewInfo = default;
            try
            {
                // The view info types come from the Views namespace and take the last two slots,
                // 29 and 30.
                __pageViewInfo = global::ABI.Photos.Telemetry.SessionSummary.Views.PageViewInfo.CreateMarshaler2(pageViewInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[29](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__pageViewInfo)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__pageViewInfo);
            }
        }

        public static unsafe void ImageViewInfo(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.SessionSummary.Views.ImageViewInfo imageViewInfo)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __imageViewInfo = default;
            try
            {
                __imageViewInfo = global::ABI.Photos.Telemetry.SessionSummary.Views.ImageViewInfo.CreateMarshaler2(imageViewInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[30](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__imageViewInfo)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // This disposal is the last step of the highest slot, 30.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__imageViewInfo);
            }
        }
    }

    /// <summary>
    /// Marks this type as the one the runtime uses when a WinRT object is dynamically cast to the
    /// projected session information interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5E23EC2A-847B-5580-911B-D58AF373045A")]
    internal interface ISessionInfo : global::Photos.Telemetry.SessionSummary.ISessionInfo
    {
    }
}
#pragma warning restore
