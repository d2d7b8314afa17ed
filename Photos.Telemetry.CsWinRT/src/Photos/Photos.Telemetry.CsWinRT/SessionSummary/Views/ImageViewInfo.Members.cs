/*
 * Declares an empty runtime interface tagged with a namespace and an interface ID, plus the
 * class's fields: the native object reference, two static shared references, and two thread-safe
 * maps keyed by type handle, one holding object references and one holding arbitrary data.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Photos.Telemetry.SessionSummary.Views
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("2CAC6C82-E3CF-48D4-A70D-C21D968386D5")]
    internal interface IImageViewInfo
    {
    }

    public sealed partial class ImageViewInfo
    {
        private global::WinRT.IObjectReference _inner = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_SessionSummary_Views_IImageViewInfoFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_SessionSummary_Views_ImageViewInfo;
        /// <summary>
        /// Being a ConcurrentDictionary, several threads can add or read entries at once without
        /// extra locking.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }
}
