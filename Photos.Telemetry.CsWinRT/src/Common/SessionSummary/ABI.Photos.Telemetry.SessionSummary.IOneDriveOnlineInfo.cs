/*
 * Lets managed code send four telemetry notifications to a native WinRT object that implements the
 * OneDrive online interface. When such an object is cast to the projected interface, the runtime
 * uses the interface below. Each of its members fetches the object's reference for that interface
 * and passes it to the matching static method. That method calls the native function through the
 * object's vtable and turns a failing HRESULT into an exception. The static class also exposes the
 * interface identifier as a ref to sixteen constant bytes.
 */
#pragma warning disable

namespace ABI.Photos.Telemetry.SessionSummary
{
    internal static class IOneDriveOnlineInfoMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // A ref into this span can only be returned because a ReadOnlySpan<byte> built
                // from a constant byte array literal points at static data in the assembly, not at
                // a new heap array. If the array were first stored in a local variable, the
                // returned ref would point at memory the collector can reclaim.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x8F, 0x32, 0xBB, 0xFD, 0x30, 0x93, 0xDA, 0x5D, 0x8A, 0xA0, 0x31, 0x3D, 0x21, 0xEB, 0x45, 0x03 };
                // Reinterprets the sixteen bytes in place as a Guid in its in-memory field layout,
                // so no Guid is built or copied on each access.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void AlbumsLinkPressed(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is the native interface pointer, and its first pointer-sized value is the
            // vtable, which the next line dereferences. Slots 0 to 5 belong to IUnknown and
            // IInspectable, so slot 6 is this interface's first method.
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[6](ThisPtr));
            // Keeps _obj reachable until the native call has returned, so its finalizer cannot
            // release the interface pointer while ThisPtr is still in use.
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void MemoriesLinkPressed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void OneDriveOnlineSignInButtonPressed(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.Page page, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both enums are passed by value in their underlying integer form. Slot 8 is the third
            // method, after the two link notifications at slots 6 and 7.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Page, global::Photos.Telemetry.EntryPoint, int>**)ThisPtr)[8](ThisPtr, page, entryPoint));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void OneDriveOnlineSignOutButtonPressed(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.Page page, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Telemetry.Page, global::Photos.Telemetry.EntryPoint, int>**)ThisPtr)[9](ThisPtr, page, entryPoint));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Marks this interface as the implementation the runtime uses when a WinRT object that does
    /// not statically declare the projected interface is cast to it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FDBB328F-9330-5DDA-8AA0-313D21EB4503")]
    internal interface IOneDriveOnlineInfo : global::Photos.Telemetry.SessionSummary.IOneDriveOnlineInfo
    {
        void global::Photos.Telemetry.SessionSummary.IOneDriveOnlineInfo.AlbumsLinkPressed()
        {
            // GetObjectReferenceForType returns the object's reference for the projected interface
            // specifically. The static method then indexes that interface's vtable, not the vtable
            // of the object's default interface.
            global::ABI.Photos.Telemetry.SessionSummary.IOneDriveOnlineInfoMethods.AlbumsLinkPressed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IOneDriveOnlineInfo).TypeHandle));
        }

        void global::Photos.Telemetry.SessionSummary.IOneDriveOnlineInfo.MemoriesLinkPressed()
        {
            global::ABI.Photos.Telemetry.SessionSummary.IOneDriveOnlineInfoMethods.MemoriesLinkPressed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IOneDriveOnlineInfo).TypeHandle));
        }

        void global::Photos.Telemetry.SessionSummary.IOneDriveOnlineInfo.OneDriveOnlineSignInButtonPressed(global::Photos.Telemetry.Page page, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IOneDriveOnlineInfoMethods.OneDriveOnlineSignInButtonPressed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IOneDriveOnlineInfo).TypeHandle), page, entryPoint);
        }

        void global::Photos.Telemetry.SessionSummary.IOneDriveOnlineInfo.OneDriveOnlineSignOutButtonPressed(global::Photos.Telemetry.Page page, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IOneDriveOnlineInfoMethods.OneDriveOnlineSignOutButtonPressed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IOneDriveOnlineInfo).TypeHandle), page, entryPoint);
        }
    }
}
#pragma warning restore
