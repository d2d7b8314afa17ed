/*
 * Declares the fields of an unsealed class: its native object reference, a per-instance volatile
 * interface reference, a static volatile factory reference, and two concurrent maps keyed by
 * runtime type handle.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Photos.Telemetry.SessionSummary.Collections
{
    public partial class AbstractCollectionInfo
    {
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCollectionInfo;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_SessionSummary_Collections_IAbstractCollectionInfoProtectedFactory;
        /// <summary>
        /// Marked volatile so that once one thread stores a map here, other threads read that
        /// stored map rather than a stale or reordered value.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }
}
