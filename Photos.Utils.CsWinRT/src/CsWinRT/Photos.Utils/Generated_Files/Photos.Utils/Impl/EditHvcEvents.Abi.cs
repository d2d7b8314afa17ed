/*
 * Declares the interop fields of the EditHvcEvents class. It also declares an empty ABI interface
 * that the runtime can use, through dynamic interface casting, when a Windows Runtime object is
 * treated as the managed IEditHvcEvents.
 */
#nullable disable
namespace Photos.Utils
{
    public sealed partial class EditHvcEvents
    {
        private global::WinRT.IObjectReference _inner = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Utils_EditHvcEvents;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }
}
namespace ABI.Photos.Utils
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("182B59D9-6613-5138-9E2E-D092EE2C3A7D")]
    internal interface IEditHvcEvents : global::Photos.Utils.IEditHvcEvents
    {
    }
}
