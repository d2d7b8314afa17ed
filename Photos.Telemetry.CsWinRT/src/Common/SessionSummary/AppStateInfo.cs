using Microsoft.Windows.Storage;
using System.Collections.Generic;
using WindowsStorage = Windows.Storage;
using Windows.ApplicationModel;

namespace Photos.Telemetry.SessionSummary
{
    /// <summary>
    /// Tracks app state for the entire session.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::System.Runtime.InteropServices.Guid("65061DD9-80E2-56D6-9690-766582456E80")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SessionSummary.IAppStateInfo))]
    internal interface IAppStateInfo
    {
        /// <summary>
        /// Sets the Experimentation Timestamp
        /// </summary>
        void ExperimentationTimestamp(long experimentationTimestamp);

        /// <summary>
        /// Sets the Experimentation Version
        /// </summary>
        void ExperimentationVersion(long experimentationVersion);

        /// <summary>
        /// Sets the Experimentation Impression Id
        /// </summary>
        void ExperimentationImpressionId(string experimentationImpressionId);

        /// <summary>
        /// Sets the Experimentation Filters
        /// </summary>
        void ExperimentationFilters(IReadOnlyDictionary<string, string> experimentationFilters);

        /// <summary>
        /// Sets the Experimentation Flights
        /// </summary>
        void ExperimentationFlights(IReadOnlyList<string> experimentationFlights);

        /// <summary>
        /// Sets the CTAC Ring
        /// </summary>
        void ExperimentationCtacRing(string ctacRing);

        /// <summary>
        /// Sets Installed Optional Packages
        /// </summary>
        void InstalledOptionalPackages(IReadOnlyList<Package> installedOptionalPackages);
    }
}
