#pragma warning disable 108 // new keyword hiding
#pragma warning disable 162 // unreachable code
#pragma warning disable 219 // assigned but its value is never used
#pragma warning disable 414 // private field assigned but not used
#nullable enable
namespace ABI.Photos.Telemetry.SessionSummary
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct AppLaunchInfo
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Telemetry.SessionSummary.AppLaunchInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Telemetry.SessionSummary.AppLaunchInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Telemetry.SessionSummary.IAppLaunchInfoMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Telemetry.SessionSummary.AppLaunchInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Telemetry.SessionSummary.IAppLaunchInfoMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Photos.Telemetry.SessionSummary.AppLaunchInfo FromAbi(nint thisPtr) => global::Photos.Telemetry.SessionSummary.AppLaunchInfo.FromAbi(thisPtr);
        public static nint FromManaged(global::Photos.Telemetry.SessionSummary.AppLaunchInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.AppLaunchInfo>.MarshalerArray CreateMarshalerArray(global::Photos.Telemetry.SessionSummary.AppLaunchInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.AppLaunchInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.AppLaunchInfo>.GetAbiArray(box);
        public static global::Photos.Telemetry.SessionSummary.AppLaunchInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.AppLaunchInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Telemetry.SessionSummary.AppLaunchInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.AppLaunchInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Photos.Telemetry.SessionSummary.AppLaunchInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.AppLaunchInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.AppLaunchInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.AppLaunchInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppLaunchInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Photos.Telemetry.SessionSummary.AppLaunchInfo(inspectable.ObjRef);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct AppStateInfo
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Telemetry.SessionSummary.AppStateInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Telemetry.SessionSummary.AppStateInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Telemetry.SessionSummary.IAppStateInfoMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Telemetry.SessionSummary.AppStateInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Telemetry.SessionSummary.IAppStateInfoMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Photos.Telemetry.SessionSummary.AppStateInfo FromAbi(nint thisPtr) => global::Photos.Telemetry.SessionSummary.AppStateInfo.FromAbi(thisPtr);
        public static nint FromManaged(global::Photos.Telemetry.SessionSummary.AppStateInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.AppStateInfo>.MarshalerArray CreateMarshalerArray(global::Photos.Telemetry.SessionSummary.AppStateInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.AppStateInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.AppStateInfo>.GetAbiArray(box);
        public static global::Photos.Telemetry.SessionSummary.AppStateInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.AppStateInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Telemetry.SessionSummary.AppStateInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.AppStateInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Photos.Telemetry.SessionSummary.AppStateInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.AppStateInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.AppStateInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.AppStateInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppStateInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Photos.Telemetry.SessionSummary.AppStateInfo(inspectable.ObjRef);
        }
    }
}
#nullable restore
#pragma warning restore 108
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
