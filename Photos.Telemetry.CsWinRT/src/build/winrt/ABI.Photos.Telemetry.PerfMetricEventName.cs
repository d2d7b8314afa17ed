#pragma warning disable 108 // new keyword hiding
#pragma warning disable 162 // unreachable code
#pragma warning disable 219 // assigned but its value is never used
#pragma warning disable 414 // private field assigned but not used
#nullable enable
namespace ABI.Photos.Telemetry
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct PerfMetricEventName
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Telemetry.PerfMetricEventName obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Telemetry.PerfMetricEventName>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Telemetry.IPerfMetricEventNameMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Telemetry.PerfMetricEventName obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Telemetry.IPerfMetricEventNameMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Photos.Telemetry.PerfMetricEventName FromAbi(nint thisPtr) => global::Photos.Telemetry.PerfMetricEventName.FromAbi(thisPtr);
        public static nint FromManaged(global::Photos.Telemetry.PerfMetricEventName obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.PerfMetricEventName>.MarshalerArray CreateMarshalerArray(global::Photos.Telemetry.PerfMetricEventName[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.PerfMetricEventName>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.PerfMetricEventName>.GetAbiArray(box);
        public static global::Photos.Telemetry.PerfMetricEventName[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.PerfMetricEventName>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Telemetry.PerfMetricEventName[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.PerfMetricEventName>.CopyAbiArray(array, box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Photos.Telemetry.PerfMetricEventName[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.PerfMetricEventName>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.PerfMetricEventName>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.PerfMetricEventName>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PerfMetricEventNameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Photos.Telemetry.PerfMetricEventName(inspectable.ObjRef);
        }
    }
}
#nullable restore
#pragma warning restore 108
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
