using System;

namespace Photos.Telemetry.SessionSummary.Collections
{
    /// <summary>
    /// Information about a abstract cloud storage collection that is inherited by each specific cloud collection schema that extends the base IAbstractCollection base interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("3ED25E59-06AE-5198-832E-007D16EABA4B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SessionSummary.Collections.IAbstractCloudCollectionInfo))]
    internal interface IAbstractCloudCollectionInfo
    {
        /// <summary>
        /// The number of accounts connected to an account.
        /// </summary>
        void AccountsConnected(uint accountsConnected);
    }
}
