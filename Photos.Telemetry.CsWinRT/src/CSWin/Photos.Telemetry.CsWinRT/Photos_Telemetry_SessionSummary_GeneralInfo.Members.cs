/*
 * Holds the interop state of a wrapped object: the native reference it wraps, a static per-class
 * reference read with volatile semantics, and two concurrent caches keyed by runtime type handle,
 * one holding per-interface references and one holding extra per-type data.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Photos.Telemetry.SessionSummary
{
    public sealed partial class GeneralInfo
    {
        private global::WinRT.IObjectReference _inner = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_SessionSummary_GeneralInfo;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }
}
