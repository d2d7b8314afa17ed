/*
 * Forwards a single unsigned count to a native WinRT object. The static helper calls the object's
 * vtable directly. The interface's explicit implementation gets the object reference for the
 * projected interface and hands it to that helper. A failing HRESULT from the native side becomes
 * a managed exception.
 */
#pragma warning disable

namespace ABI.Photos.Telemetry.SessionSummary.Collections
{
    internal static class IAbstractCloudCollectionInfoMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x59, 0x5E, 0xD2, 0x3E, 0xAE, 0x06, 0x98, 0x51, 0x83, 0x2E, 0x00, 0x7D, 0x16, 0xEA, 0xBA, 0x4B };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void AccountsConnected(global::WinRT.IObjectReference _obj, uint accountsConnected)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 6 is the first method after the three IUnknown and three IInspectable entries
            // that open every WinRT vtable.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[6](ThisPtr, accountsConnected));
            // Keeps _obj reachable until the native call has returned, since ThisPtr was read from
            // it and nothing else holds _obj alive during the call.
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3ED25E59-06AE-5198-832E-007D16EABA4B")]
    internal interface IAbstractCloudCollectionInfo : global::Photos.Telemetry.SessionSummary.Collections.IAbstractCloudCollectionInfo
    {
        void global::Photos.Telemetry.SessionSummary.Collections.IAbstractCloudCollectionInfo.AccountsConnected(uint accountsConnected)
        {
            global::ABI.Photos.Telemetry.SessionSummary.Collections.IAbstractCloudCollectionInfoMethods.AccountsConnected(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.Collections.IAbstractCloudCollectionInfo).TypeHandle), accountsConnected);
        }
    }
}
#pragma warning restore
