/*
 * Marshals the LifecycleTelemetryService runtime class across the Windows Runtime boundary as an
 * interface pointer. A native pointer is built from the ILifecycleTelemetryService2 interface
 * identifier, and the projected class's FromAbi is used to go the other way. Single objects and
 * arrays are handled by the WinRT MarshalInspectable and MarshalInterfaceHelper helpers, using
 * per-element callbacks defined here. The RCW factory attribute builds the projected class from
 * the object reference of an IInspectable it is given.
 */
using Point = global::Windows.Foundation.Point;
using Rect = global::Windows.Foundation.Rect;
using Size = global::Windows.Foundation.Size;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable 0169 // The field is never used
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#pragma warning disable CA1418 // This API is conditionally supported on {0}.
namespace ABI.Photos.Telemetry
{
    using global::Photos.Telemetry;
    using global::System;
    using System.ComponentModel;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// A stateless static holder. The struct has no fields and is used only for its static
    /// marshaling methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LifecycleTelemetryService
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it wraps the object under the
        /// ILifecycleTelemetryService2 interface identifier.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Telemetry.LifecycleTelemetryService obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Telemetry.LifecycleTelemetryService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Photos.Telemetry.ILifecycleTelemetryService2Methods.IID, true) : null;
        /// <summary>
        /// Value-type form of the marshaler. It uses the same interface identifier and null is not
        /// checked before the call.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Telemetry.LifecycleTelemetryService obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Photos.Telemetry.ILifecycleTelemetryService2Methods.IID, true);
        /// <summary>
        /// A null reference gives IntPtr.Zero. Otherwise the raw pointer is read from the
        /// reference.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Photos.Telemetry.LifecycleTelemetryService FromAbi(IntPtr thisPtr) => global::Photos.Telemetry.LifecycleTelemetryService.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands ownership of the native reference to the caller, who must release it with
        /// DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.Telemetry.LifecycleTelemetryService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, so it goes through the same interface
        /// identifier as a single object.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.LifecycleTelemetryService>.MarshalerArray CreateMarshalerArray(global::Photos.Telemetry.LifecycleTelemetryService[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.LifecycleTelemetryService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.LifecycleTelemetryService>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt with this type's FromAbi, so it becomes the projected class.
        /// </summary>
        public static global::Photos.Telemetry.LifecycleTelemetryService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.LifecycleTelemetryService>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Telemetry.LifecycleTelemetryService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.LifecycleTelemetryService>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is detached through FromManaged, so the caller owns every pointer in the
        /// returned array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Photos.Telemetry.LifecycleTelemetryService[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.LifecycleTelemetryService>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.LifecycleTelemetryService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.LifecycleTelemetryService>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Attribute that supplies the factory for creating the managed runtime-class wrapper from a
    /// native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LifecycleTelemetryServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference held by the given IInspectable in a new projected
        /// LifecycleTelemetryService.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Photos.Telemetry.LifecycleTelemetryService(inspectable.ObjRef);
    }
}
