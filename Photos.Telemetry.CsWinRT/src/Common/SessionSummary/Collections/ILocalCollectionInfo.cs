using System;

namespace Photos.Telemetry.SessionSummary.Collections
{
    /// <summary>
    /// Information about CloudCacheCollection that extends the Base IAbstractCollection base interface for the hard drive.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("B9251D3E-7F4B-5B1D-B573-1B558C65B2BE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SessionSummary.Collections.ILocalCollectionInfo))]
    internal interface ILocalCollectionInfo
    {
        /// <summary>
        /// Bytes currently in use on the hard drive.
        /// </summary>
        void HardDriveUsedStorageBytes(ulong hardDriveUsedStorageBytes);

        /// <summary>
        /// Total hard drive capacity in bytes, the bound for the used bytes above.
        /// </summary>
        void HardDriveSizeBytes(ulong hardDriveSizeBytes);
    }
}
