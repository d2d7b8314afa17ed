/*
 * Declares an empty runtime interface carrying an interface ID, and the class's fields: its native
 * object reference, one static volatile factory reference, and two thread-safe maps keyed by type
 * handle.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Photos.Telemetry.SessionSummary.Views
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("1AA4EE29-E8F8-4D36-8B0D-2FDCFCDE9BA0")]
    internal interface IPageViewInfo
    {
    }

    public sealed partial class PageViewInfo
    {
        private global::WinRT.IObjectReference _inner = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_SessionSummary_Views_IPageViewInfoFactory;
        /// <summary>
        /// One map pairs a type handle with an object reference; the next pairs a type handle with
        /// any object.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }
}
