/*
 * Marshals SessionService instances between managed code and WinRT interface pointers keyed by
 * ISessionServiceMethods.IID. Outgoing data passes through CreateMarshaler, CreateMarshaler2 or
 * FromManaged and their array forms. Incoming pointers and boxed arrays go through FromAbi,
 * FromAbiArray or CopyAbiArray. The WinRT helper classes do all the work and the struct carries no
 * state. Each created marshaler or detached pointer must later be released by its Dispose
 * counterpart.
 */
using System;
using System.ComponentModel;

namespace ABI.Photos.Telemetry.SessionSummary
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SessionService
    {
        /// <summary>
        /// Uses MarshalInspectable typed to SessionService. CreateMarshaler2 and the Dispose
        /// methods use the object-typed helper instead.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Telemetry.SessionSummary.SessionService obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Telemetry.SessionSummary.SessionService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Telemetry.SessionSummary.ISessionServiceMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Telemetry.SessionSummary.SessionService obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Telemetry.SessionSummary.ISessionServiceMethods.IID);
        /// <summary>
        /// Extracts the native pointer from a marshaler made by CreateMarshaler. A null marshaler
        /// yields IntPtr.Zero without calling the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Photos.Telemetry.SessionSummary.SessionService FromAbi(IntPtr thisPtr) => global::Photos.Telemetry.SessionSummary.SessionService.FromAbi(thisPtr);
        /// <summary>
        /// Returns a pointer the caller owns, because Detach removes it from the temporary
        /// ObjectReferenceValue. It must be passed to DisposeAbi unless it is IntPtr.Zero, which a
        /// null input returns.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.Telemetry.SessionSummary.SessionService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.SessionService>.MarshalerArray CreateMarshalerArray(global::Photos.Telemetry.SessionSummary.SessionService[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.SessionService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.SessionService>.GetAbiArray(box);
        public static global::Photos.Telemetry.SessionSummary.SessionService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.SessionService>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Telemetry.SessionSummary.SessionService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.SessionService>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element comes from FromManaged, so null entries become IntPtr.Zero and the others
        /// carry detached references.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Photos.Telemetry.SessionSummary.SessionService[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.SessionService>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.SessionService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.SessionService>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed ABI array through the object-typed helper, while the other array methods
        /// use the SessionService-typed one.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SessionServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Telemetry.SessionSummary.SessionService(inspectable.ObjRef);
    }
}
