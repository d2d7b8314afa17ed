/*
 * Projects the two-method print telemetry interface: a notification that preview has started, and
 * one for the dialog closing with its print task completion status. Calls on the projected
 * interface go through the dynamic-cast interface below into the static methods. Those methods
 * invoke vtable slots 6 and 7 and turn failing HRESULTs into exceptions.
 */
#pragma warning disable

namespace ABI.Photos.Telemetry.SessionSummary
{
    internal static class IPrintInfoMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Each identifier getter has its own sixteen-byte table, reinterpreted in place as
                // a Guid exactly as in the other classes.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xE8, 0x03, 0x71, 0xAA, 0x48, 0x75, 0xD3, 0x54, 0xA7, 0xBB, 0xEE, 0x06, 0x81, 0x24, 0x58, 0x11 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void PreviewImageStart(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // PreviewImageStart takes no arguments, so the call passes only the interface pointer
            // to the first slot.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void DialogClosed(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Printing.PrintTaskCompletion closeReason)
        {
            var ThisPtr = _obj.ThisPtr;
            // PrintTaskCompletion is a Windows.Graphics.Printing enum passed by value in its
            // integer form, so no marshaler or cleanup step is needed.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Graphics.Printing.PrintTaskCompletion, int>**)ThisPtr)[7](ThisPtr, closeReason));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AA7103E8-7548-54D3-A7BB-EE0681245811")]
    internal interface IPrintInfo : global::Photos.Telemetry.SessionSummary.IPrintInfo
    {
        void global::Photos.Telemetry.SessionSummary.IPrintInfo.PreviewImageStart()
        {
            // The forwarding members look up the reference for the projected print interface on
            // every call. The static methods then index that reference's vtable.
            global::ABI.Photos.Telemetry.SessionSummary.IPrintInfoMethods.PreviewImageStart(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IPrintInfo).TypeHandle));
        }

        void global::Photos.Telemetry.SessionSummary.IPrintInfo.DialogClosed(global::Windows.Graphics.Printing.PrintTaskCompletion closeReason)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IPrintInfoMethods.DialogClosed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.SessionSummary.IPrintInfo).TypeHandle), closeReason);
        }
    }
}
#pragma warning restore
