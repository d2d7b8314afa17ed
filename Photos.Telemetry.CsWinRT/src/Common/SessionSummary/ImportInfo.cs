using System;

namespace Photos.Telemetry.SessionSummary
{
    /// <summary>
    /// Tracks import-related statistics and cancellation for the entire session.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("E8246468-773A-545F-B829-988DCB620D39")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SessionSummary.IImportInfo))]
    internal interface IImportInfo
    {
        /// <summary>
        /// The number of times the import was cancelled.
        /// </summary>
        void Cancelled();

        /// <summary>
        /// The number of times the import was completed.
        /// </summary>
        void Completed();

        /// <summary>
        /// The number of times the destination used for storing imported data was changed.
        /// </summary>
        void DestinationChanged();

        /// <summary>
        /// The number of media files imported from the device
        /// </summary>
        void DeviceImportCompleteImportedFiles(uint step);

        /// <summary>
        /// The number of photos imported from the device
        /// </summary>
        void DeviceImportCompleteImportedPhotos(uint step);

        /// <summary>
        /// The number of videos imported from the device
        /// </summary>
        void DeviceImportCompleteImportedVideos(uint step);

        /// <summary>
        /// The total size in bytes of media files imported from the device
        /// </summary>
        void DeviceImportCompleteTotalSizeInBytes(ulong step);

        /// <summary>
        /// The total time spent importing media files from the device in milliseconds
        /// </summary>
        void DeviceImportCompleteTotalTimeInMs(ulong step);

        /// <summary>
        /// The number of times the import encountered an error.
        /// </summary>
        void Error();

        /// <summary>
        /// The number of sidecar files associated with ingested media or video.
        /// </summary>
        void ImportedSidecars(uint step);

        /// <summary>
        /// The number of times the import was released.
        /// </summary>
        void Released();

        /// <summary>
        /// The number of times the import was started.
        /// </summary>
        void Started();

        /// <summary>
        /// The number of files imported imported from a storage card roll
        /// </summary>
        void StorageImportCompleteImportedFiles(uint step);

        /// <summary>
        /// The number of photos imported from a storage card roll
        /// </summary>
        void StorageImportCompleteImportedPhotos(uint step);

        /// <summary>
        /// The number of videos imported from a storage card roll
        /// </summary>
        void StorageImportCompleteImportedVideos(uint step);

        /// <summary>
        /// The total size in bytes of media files imported from a storage card roll
        /// </summary>
        void StorageImportCompleteTotalSizeInBytes(ulong step);

        /// <summary>
        /// The total time spent importing media files from a storage card roll in milliseconds
        /// </summary>
        void StorageImportCompleteTotalTimeInMs(ulong step);

        /// <summary>
        /// The total number of bytes imported.
        /// </summary>
        void TotalImportedBytes(ulong step);

        /// <summary>
        /// The total number of items added to the collection.
        /// </summary>
        void TotalImportedCount(uint step);
    }
}
