/*
 * Marshals the projected ICloudCollectionInfo interface type to and from WinRT interface pointers,
 * using static helpers that hold no state. A managed object goes out through CreateMarshaler or
 * CreateMarshaler2. GetAbi or Detach then yields its pointer, and DisposeMarshaler or DisposeAbi
 * frees it afterwards. A pointer comes back in through FromAbi. Array conversions reuse those
 * per-item steps through MarshalInterfaceHelper callbacks, and the factory attribute at the end
 * builds the projected object from an IInspectable.
 */
#pragma warning disable CS0169
#pragma warning disable CS8500
#pragma warning disable CS8981
using System;

namespace ABI.Photos.Telemetry.SessionSummary.Collections
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ICloudCollectionInfo
    {
        /// <summary>
        /// A null object gives a null marshaler. Otherwise the marshaler targets the interface
        /// whose identifier is IICloudCollectionInfoMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Photos.Telemetry.SessionSummary.Collections.IICloudCollectionInfoMethods.IID, true) : null;

        /// <summary>
        /// Has no null guard here; the null case is handled by FromManaged before it calls in. Its
        /// ObjectReferenceValue result also feeds CreateMarshalerArray.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Photos.Telemetry.SessionSummary.Collections.IICloudCollectionInfoMethods.IID, true);

        /// <summary>
        /// Turns a null marshaler into IntPtr.Zero, matching the null that CreateMarshaler returns
        /// for a null object.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Resolves to the projected type's own static FromAbi in the Photos namespace, not back to
        /// this struct.
        /// </summary>
        public static global::Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo FromAbi(IntPtr thisPtr) => global::Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo.FromAbi(thisPtr);

        /// <summary>
        /// Detach removes the pointer from the marshaler so it can be returned raw, and DisposeAbi
        /// is the release used for such pointers here. Null returns IntPtr.Zero with no marshaler
        /// created.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one CreateMarshaler2 marshaler per element, and the set is disposed together with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo>.MarshalerArray CreateMarshalerArray(global::Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo>.GetAbiArray(box);

        /// <summary>
        /// Each boxed pointer becomes a projected object through FromAbi. CopyAbiArray below reuses
        /// this callback but writes into an array passed in by the caller.
        /// </summary>
        public static global::Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo>.FromAbiArray(box, (a) => FromAbi(a));

        public static void CopyAbiArray(global::Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo>.CopyAbiArray(array, box, (a) => FromAbi(a));

        /// <summary>
        /// Runs FromManaged on each element, so a null element given to it turns into IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees one raw pointer of the kind FromManaged returns. DisposeAbiArray does this for an
        /// entire boxed array.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// EditorBrowsableState.Never keeps this attribute out of editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ICloudCollectionInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected object around the inspectable's ObjRef that already exists,
        /// without marshaling again.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo(inspectable.ObjRef);
    }
}
