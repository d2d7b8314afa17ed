/*
 * Declares an empty internal WinRT interface that carries the runtime type name, the interface
 * GUID, and the ABI helper type that projects it.
 */
#pragma warning disable
namespace ABI.Impl.Photos.App.Collection
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.App.Collection")]
    [global::System.Runtime.InteropServices.Guid("2C6BF47D-9093-5D52-9DD9-11F9A4BD11D4")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.App.Collection.ILauncherDummyClass))]
    internal interface ILauncherDummyClass
    {
    }
}
#pragma warning restore
