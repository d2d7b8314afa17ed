/*
 * Holds the class's native object reference, which starts as null, and one static volatile object
 * reference shared by all instances, with unused and unassigned-field warnings silenced.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Photos.Telemetry.SessionSummary.Collections
{
    public sealed partial class OneDriveCollectionInfo
    {
        private global::WinRT.IObjectReference _inner = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_SessionSummary_Collections_OneDriveCollectionInfo;
    }
}
