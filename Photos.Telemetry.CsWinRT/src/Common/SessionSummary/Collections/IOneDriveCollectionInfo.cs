using System;

namespace Photos.Telemetry.SessionSummary.Collections
{
    /// <summary>
    /// Information about OneDrive Collection that extends the Base IAbstractCollection base interface for the quota status, consumer types, and used storage bytes.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("DFC0A4BA-C4EC-5E88-8B86-077B1ED38F31")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SessionSummary.Collections.IOneDriveCollectionInfo))]
    internal interface IOneDriveCollectionInfo
    {
        /// <summary>
        /// The OneDrive quota status, passed as a string.
        /// </summary>
        void QuotaStatus(string quotaStatus);

        /// <summary>
        /// The OneDrive consumer types, as a read-only list.
        /// </summary>
        void ConsumerTypes(System.Collections.Generic.IReadOnlyList<string> consumerTypes);

        /// <summary>
        /// Bytes used in OneDrive; compare with the plan size below.
        /// </summary>
        void UsedStorageBytes(ulong usedStorageBytes);

        void PlanSizeBytes(ulong planSizeBytes);

        /// <summary>
        /// Total bytes uploaded.
        /// </summary>
        void TotalBytesUploaded(ulong totalBytesUploaded);

        void TotalAlbums(uint totalAlbums);

        void TotalMomentsOfJoy(uint totalMomentsOfJoy);
    }
}
