/*
 * Holds the interop state of the projected SessionInfo class: a native object reference for each
 * instance, and a static, volatile object reference that every instance shares.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Photos.Telemetry.SessionSummary
{
    public sealed partial class SessionInfo
    {
        private global::WinRT.IObjectReference __inner = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_SessionSummary_SessionInfo;
    }
}
