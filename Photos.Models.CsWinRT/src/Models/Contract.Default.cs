namespace Photos.Models
{
    // IID not in the sources: A4048896-6F7F-4521-A353-6C9DCB08C81B
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::System.Runtime.InteropServices.GuidAttribute("A4048896-6F7F-4521-A353-6C9DCB08C81B")]
    internal interface IBindableIterator
    {
    }

    // IID not in the sources: 05599982-4D57-4BF7-B2C6-BF5FD5DC23F3
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::System.Runtime.InteropServices.GuidAttribute("05599982-4D57-4BF7-B2C6-BF5FD5DC23F3")]
    internal interface IBindableVector
    {
    }

    // IID not in the sources: 6DB7B6F0-5333-4C3B-B24F-588F7066187B
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::System.Runtime.InteropServices.GuidAttribute("6DB7B6F0-5333-4C3B-B24F-588F7066187B")]
    internal interface IFileMappingMemoryBuffer
    {
    }

    // IID not in the sources: E96C21DC-1CB0-4A6F-8435-15B6B7E670CD
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::System.Runtime.InteropServices.GuidAttribute("E96C21DC-1CB0-4A6F-8435-15B6B7E670CD")]
    internal interface IGalleryEnumParser
    {
    }

    // IID not in the sources: 40A0DB61-4B62-4F7F-BB59-DD9E98D048D2
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::System.Runtime.InteropServices.GuidAttribute("40A0DB61-4B62-4F7F-BB59-DD9E98D048D2")]
    internal interface IProviderHelper
    {
    }

    // IID not in the sources: BAAE6E14-A2DD-4C80-AFB8-E26765C605C0
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::System.Runtime.InteropServices.GuidAttribute("BAAE6E14-A2DD-4C80-AFB8-E26765C605C0")]
    internal interface IWindowActivationKindParser
    {
    }
}
