using System;

namespace Photos.Telemetry.SessionSummary.Collections
{
    /// <summary>
    /// Information about a base collection schema that is inherited by each specific collection schema that extends this interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("0436A383-6013-53FB-B2A6-9C19D9B6FADE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SessionSummary.Collections.IAbstractCollectionInfo))]
    internal interface IAbstractCollectionInfo
    {
        /// <summary>
        /// The number of items in responses of a specific collection schema.
        /// </summary>
        void Count(uint count);

        /// <summary>
        /// The number of photos in autogrouped responses of a specific collection schema.
        /// </summary>
        void PhotoCount(uint photoCount);

        /// <summary>
        /// The number of videos in responses of a specific collection schema.
        /// </summary>
        void VideoCount(uint videoCount);

        /// <summary>
        /// The number of favorites in the favorites collection.
        /// </summary>
        void FavoritesCount(uint favoritesCount);

        /// <summary>
        /// Tracks the total file sizes of the items in responses of a specific collection schema.
        /// </summary>
        void TotalFileSizeBytes(ulong totalFileSizeBytes);

        /// <summary>
        /// The UTC timestamp in milliseconds of the oldest file in responses of a specific collection schema.
        /// </summary>
        void OldestItemUtcMs(ulong oldestItemUtcMs);

        /// <summary>
        /// The UTC timestamp in milliseconds of the newest file in responses of a specific collection schema.
        /// </summary>
        void NewestItemUtcMs(ulong newestItemUtcMs);
    }
}
