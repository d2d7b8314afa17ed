/*
 * Declares the Windows Runtime static interface of the launcher, whose one method returns a XAML
 * metadata provider so XAML can resolve this component's types.
 */
#pragma warning disable
namespace ABI.Impl.Photos.App.Collection
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.App.Collection")]
    [global::System.Runtime.InteropServices.Guid("A048B1DD-1286-57EF-9657-801A85D802D8")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.App.Collection.ILauncherStatic))]
    internal interface ILauncherStatic
    {
        global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider GetXamlMetadataProvider();
    }
}
#pragma warning restore
