/*
 * Supplies ComWrappers with the COM interface entry for the image-creation extension download
 * delegate. The entry pairs the delegate's interface ID with its native-callable vtable, so a
 * managed instance can be handed to WinRT code.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using static WinRT.ExceptionHelpers;
#nullable enable
#pragma warning disable CS0618
namespace ABI.Photos.Utils
{
    internal sealed class OnImageCreationExtensionDownloadRequestedDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            // Both the IID and the vtable pointer are read from the ABI static class of the same
            // name, so this entry always matches that class's marshaling.
            return new()
            {
                IID = global::ABI.Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate.IID,
                Vtable = global::ABI.Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate.AbiToProjectionVftablePtr
            };
        }
    }
}
